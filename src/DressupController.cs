using UnityEngine;

/// <summary>
/// Starts the dress-up scene. BackTracker sits on the same object and sends OnBackClick here.
/// </summary>
public class DressupController : MonoBehaviour
{
    public Pers Pers;
    public WindowController WindowController;

    /// <summary>
    /// The data first, then the windows, then the character that reads both.
    /// </summary>
    void Start()
    {
        StaticData.Init();
        WindowController.Init();
        Pers.Init();
    }

    void OnBackClick()
    {
        WindowController.CloseLast();
    }
}
