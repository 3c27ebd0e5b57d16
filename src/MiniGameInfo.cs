/// <summary>
/// A minigame offered from the menu.
/// </summary>
public class MiniGameInfo
{
    public int ID;
    public string Icon;
    public string Name;
}
