using UnityEngine;

/// <summary>
/// The main toolbar, reached through the static me once it has woken.
/// </summary>
public class MainInstrumentPanel : MonoBehaviour
{
    public static MainInstrumentPanel me;

    public WorldButton[] MainButtons;

    void Awake()
    {
        me = this;
    }

    /// <summary>
    /// Turns every main button off: each gets its released look, the white tint.
    /// </summary>
    public void ButtonsOff()
    {
        foreach (WorldButton b in MainButtons)
        {
            b.GetComponent<SpriteRenderer>().color = Color.white;
        }
    }
}
