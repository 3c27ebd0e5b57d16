using UnityEngine;

/// <summary>
/// A window that WindowController opens and closes by showing and hiding its object.
/// </summary>
public class Window : MonoBehaviour
{
    /// <summary>
    /// WindowController.ClosePriority and CloseLastPriority close windows by this value.
    /// </summary>
    public int Priority;

    /// <summary>
    /// Called once by WindowController.Init.
    /// </summary>
    public virtual void Init()
    {
    }

    public bool Active
    {
        get { return gameObject.activeSelf; }
    }

    public void Show()
    {
        gameObject.SetActive(true);
    }

    public void Hide()
    {
        gameObject.SetActive(false);
    }
}
