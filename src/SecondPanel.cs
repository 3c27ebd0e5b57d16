/// <summary>
/// The second menu panel, opened from the first; the static me is set by Init.
/// </summary>
public class SecondPanel : Window
{
    public static SecondPanel me;

    public override void Init()
    {
        me = this;
    }
}
