// Stand-in for the HSV colour-picker asset, written from this game's calls; it is not the asset's
// code. It keeps the slider's value as the hue.
using UnityEngine;
using UnityEngine.UI;

public class HSVPicker : MonoBehaviour
{
    /// <summary>
    /// The slider; its rect gives the slider's size.
    /// </summary>
    public Image hsvSlider;

    /// <summary>
    /// From 0 to 1, as the slider last set it.
    /// </summary>
    public float hue;

    public void MovePointer(float value, bool updateInputs)
    {
        hue = value;
    }
}
