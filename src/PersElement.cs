using UnityEngine;

/// <summary>
/// One catalogue item. A class, not a struct: the worn list holds the catalogue's own entries, and
/// a colour set on one is seen through both.
/// </summary>
public class PersElement
{
    public int ID;
    public ElementType Type;
    public int Price;
    public string ShopIcon;
    public string Sprite;
    /// <summary>
    /// The tint layer's sprite; String.Empty when the item has none.
    /// </summary>
    public string ColorSprite;
    public Color Color;
}
