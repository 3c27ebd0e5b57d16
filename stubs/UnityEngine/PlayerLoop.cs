// Stand-in for the Unity engine, written from this game's calls; it is not Unity's code.
// The player loop that a host calls a frame at a time, the input it sets before each frame, the
// screen and the log.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public static class PlayerLoop
    {
        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<GameObject> destroyQueue = new List<GameObject>();
        internal static double time;
        internal static int frameCount;

        /// <summary>
        /// One frame of the given length: Start before a behaviour's first Update, Update on active
        /// behaviours, coroutines that are due, then the frame's Destroys.
        /// </summary>
        public static void Frame(float deltaTime)
        {
            frameCount++;
            time += deltaTime;
            var behaviours = new List<MonoBehaviour>();
            foreach (GameObject go in objects)
            {
                foreach (Component c in go.components)
                {
                    if (c is MonoBehaviour b && b.awake)
                        behaviours.Add(b);
                }
            }

            foreach (MonoBehaviour b in behaviours)
            {
                if (!b.started && Live(b))
                {
                    b.started = true;
                    b.Call("Start");
                }
            }
            foreach (MonoBehaviour b in behaviours)
            {
                if (b.started && Live(b))
                    b.Call("Update");
            }
            foreach (MonoBehaviour b in behaviours)
            {
                foreach (Coroutine c in b.coroutines.ToArray())
                {
                    if (Live(b) && b.coroutines.Contains(c) && c.Due && !c.Step())
                        b.coroutines.Remove(c);
                }
            }

            while (destroyQueue.Count > 0)
            {
                Remove(destroyQueue[0]);
                destroyQueue.RemoveAt(0);
            }
            Input.EndFrame();
        }

        /// <summary>
        /// Destroys every object and sets time and input back, for a new scene.
        /// </summary>
        public static void Clear()
        {
            foreach (GameObject go in objects.ToArray())
            {
                if (go.transform.parent == null)
                    Remove(go);
            }
            destroyQueue.Clear();
            time = 0;
            frameCount = 0;
            Input.mousePosition = Vector3.zero;
            Input.mouseHeld = false;
            Input.EndFrame();
        }

        static bool Live(MonoBehaviour b)
        {
            return !b.destroyed && b.gameObject.activeInHierarchy;
        }

        /// <summary>
        /// Removes the object and its children, calling OnDestroy on their woken components.
        /// </summary>
        internal static void Remove(GameObject go)
        {
            if (go.destroyed)
                return;
            foreach (Transform child in go.transform.children.ToArray())
                Remove(child.gameObject);
            foreach (Component c in go.components)
            {
                if (c.awake)
                    c.Call("OnDestroy");
                c.destroyed = true;
            }
            go.destroyed = true;
            go.transform.Detach();
            objects.Remove(go);
        }
    }

    /// <summary>
    /// The host sets the pointer, mouse button 0 and a released key before each frame.
    /// </summary>
    public static class Input
    {
        public static Vector3 mousePosition;
        public static bool mouseHeld;
        public static KeyCode keyReleased;
        static bool heldLastFrame;

        public static bool GetMouseButtonDown(int button)
        {
            return button == 0 && mouseHeld && !heldLastFrame;
        }

        public static bool GetMouseButton(int button)
        {
            return button == 0 && mouseHeld;
        }

        public static bool GetMouseButtonUp(int button)
        {
            return button == 0 && !mouseHeld && heldLastFrame;
        }

        public static bool GetKeyUp(KeyCode key)
        {
            return key != KeyCode.None && key == keyReleased;
        }

        internal static void EndFrame()
        {
            heldLastFrame = mouseHeld;
            keyReleased = KeyCode.None;
        }
    }

    public enum KeyCode
    {
        None,
        Escape
    }

    public static class Screen
    {
        public static int width = 1280;
        public static int height = 720;
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }

        public static void LogError(object message)
        {
            Console.Error.WriteLine(message);
        }
    }
}
