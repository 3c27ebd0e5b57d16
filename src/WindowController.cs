/*
 * Holds the scene's windows in one array and closes them by array position or by priority. Init
 * must run first to set the static me reference and initialise each window. CloseLast scans from
 * the end of the array, so later entries are closed first.
 */
using UnityEngine;

public class WindowController : MonoBehaviour 
{
    public static WindowController me;

    public Window[] windows;

    public void Init()
    {
        me = this;
        foreach (Window w in windows)
        {
            w.Init();
        }
    }

    public bool HasActive()
    {
        foreach (Window w in windows)
        {
            if(w.Active)
            {
                return true;
            }                
        }
        return false;
    }

    public bool CloseLast()
    {
        for (int i = windows.Length - 1; i >= 0; i--){
			if(windows[i].Active){
				windows[i].Hide();
				return true;
			}
		}
        return false;
    }

    public void CloseAll()
    {
        foreach (Window w in windows)
        {
            if(w.Active)
            {
                w.Hide();
            }                                
        }
    }

	public void ClosePriority(int Priority)
	{
		foreach (Window w in windows) 
		{
			if(w.Active)
			{
				// Hides every active window whose priority is at least the given value.
				if(Priority <= w.Priority) w.Hide();
			}                                
		}
	}

	public bool CloseLastPriority()
	{
		// 101 is a sentinel: only an active window with a lower priority replaces it, so if it
		// survives, false is returned and nothing is hidden.
		int Priority = 101;
		for (int i = windows.Length - 1; i >= 0; i--)
		{
			if(windows[i].Active && windows[i].Priority<Priority) Priority = windows[i].Priority;
		}
		
		if(Priority==101) return false;

		// Example: active priorities 5, 3 and 3 leave Priority at 3, so both windows at 3 are
		// hidden.
		for (int i = windows.Length - 1; i >= 0; i--)
		{
			if(windows[i].Active && windows[i].Priority==Priority) windows[i].Hide();
		}
		
		return true;
	}
}
