/*
 * On each Escape release, raises the static OnBackClick event if it has subscribers, then sends an
 * OnBackClick message to this object.
 */
using UnityEngine;

public class BackTracker : MonoBehaviour {

    void Update()
    {
        if (Input.GetKeyUp(KeyCode.Escape))
        {
            if (OnBackClick != null)
                OnBackClick();
            this.SendMessage("OnBackClick");
        }
    }

    public static event EmptyEvent OnBackClick; 
}
