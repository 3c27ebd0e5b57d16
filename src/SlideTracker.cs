/*
 * Recognises left-mouse-button swipes and reports their main direction. A press records the start
 * point; release classifies the move, and so does holding past maxPixelDistance, which also ends
 * tracking. Moves no longer than minPixelDistance report nothing. Each recognised swipe raises
 * OnSlide and, when the matching flag is on, sends OnSlideDown, OnSlideTop, OnSlideLeft or
 * OnSlideRight to this object.
 */
using UnityEngine;

public class SlideTracker : MonoBehaviour
{
    public float maxPixelDistance = 200f;
    public float minPixelDistance = 50f;

    [Header("SendMessages")]
    public bool Up = true;
    public bool Bottom = true;
    public bool Left = true;
    public bool Right = true;

    Vector3 startInput;
    bool analizing;

    /// <summary>
    /// Raised for each recognised direction whatever the four flags say; the flags only gate
    /// SendMessage.
    /// </summary>
    public event System.Action<Dir4> OnSlide;

    void Start()
    {

    }

    void Update()
    {

        if (Input.GetMouseButtonDown(0))
        {
            StartAnalize();
        }
        if (Input.GetMouseButtonUp(0) && analizing)
        {
            Calculate();
        }
        // Firing mid-drag and clearing analizing means a long swipe reports once, when it passes
        // the maximum, and not again on release.
        if (Input.GetMouseButton(0) && GetDistance() > maxPixelDistance && analizing)
        {
            Calculate();
            analizing = false;
        }

    }

    void Calculate()
    {
        if (GetDistance() > minPixelDistance)
        {
            var dir = GetDirection();
            switch (dir)
            {
                case Dir4.Bottm:
                    if (Bottom)
                        this.SendMessage("OnSlideDown");
                    if (OnSlide != null)
                        OnSlide(Dir4.Bottm);
                    break;
                case Dir4.Top:
                    if (Up)
                        this.SendMessage("OnSlideTop");
                    if (OnSlide != null)
                        OnSlide(Dir4.Top);
                    break;
                case Dir4.Left:
                    if (Left)
                        this.SendMessage("OnSlideLeft");
                    if (OnSlide != null)
                        OnSlide(Dir4.Left);
                    break;
                case Dir4.Right:
                    if (Right)
                        this.SendMessage("OnSlideRight");
                    if (OnSlide != null)
                        OnSlide(Dir4.Right);
                    break;
                default:
                    break;
            }
        }
    }

    void StartAnalize()
    {
        analizing = true;
        startInput = Input.mousePosition;
    }

    float GetDistance()
    {
        // Input.mousePosition has z = 0, so this is the on-screen pixel distance.
        return Vector3.Distance(startInput, Input.mousePosition);
    }

    Dir4 GetDirection()
    {
        var xD = startInput.x - Input.mousePosition.x;
        var yD = startInput.y - Input.mousePosition.y;

        // The larger change wins and a tie goes to the vertical branch; e.g. start (100,100) to
        // (40,120) gives xD 60, yD -20, so Left.
        if (Mathf.Abs(xD) > Mathf.Abs(yD))
        {
            return xD > 0 ? Dir4.Left : Dir4.Right;

        }
        else
        {
            // A positive yD means the pointer moved down the screen.
            return yD > 0 ? Dir4.Bottm : Dir4.Top;
        }
    }

}
