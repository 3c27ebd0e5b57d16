using UnityEngine;

/// <summary>
/// How one element type shows in the menus: whether it takes a colour, its icon and its group.
/// </summary>
public class ElementTypeSettings
{
    public ElementType Type;
    public bool Colored;
    public Color DefaultColor;
    public string Sprite;
    public int GroupID;
    public FirstPanelTypes FirstPanelType;
}
