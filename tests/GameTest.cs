using System.Globalization;
using UnityEngine;
using Xunit;

// The game's state is static, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test starts from a fresh install: an empty scene, no saved keys, no data loaded.
/// </summary>
public abstract class GameTest
{
    protected static readonly Color Red = new Color(1, 0, 0);
    protected static readonly Color Green = new Color(0, 1, 0);
    protected static readonly Color Blue = new Color(0, 0, 1);

    protected GameTest()
    {
        CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
        PlayerLoop.Clear();
        PlayerPrefs.DeleteAll();
        StaticData.loaded = false;
        StaticData.Sound = 0.5f;
        StaticData.Music = 0.5f;
        MMusic.musics = null;
    }

    /// <summary>
    /// Builds the dress-up scene as the example does and runs its first frame, which starts it.
    /// </summary>
    protected static Pers StartScene()
    {
        Program.BuildScene();
        PlayerLoop.Frame(0.1f);
        return Pers.me;
    }

    protected static void Run(float seconds)
    {
        for (float t = 0; t < seconds; t += 0.1f)
        {
            PlayerLoop.Frame(0.1f);
        }
    }

    protected static PersElement Element(int id)
    {
        return System.Array.Find(StaticData.PersElementData, e => e.ID == id);
    }
}
