/*
 * Callback signature passing a Unity GameObject as the sender of a notification.
 */
using UnityEngine;

public delegate void GameObjectEvent(GameObject sender);
