/// <summary>
/// A colour button: the element type it colours and its icon.
/// </summary>
public class ColorButtonInfo
{
    public ElementType ElementType;
    public string Icon;
}
