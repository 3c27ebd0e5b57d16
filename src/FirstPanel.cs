/// <summary>
/// The first menu panel, reached through the static me once WindowController has set it up.
/// </summary>
public class FirstPanel : Window
{
    public static FirstPanel me;

    public override void Init()
    {
        me = this;
    }
}
