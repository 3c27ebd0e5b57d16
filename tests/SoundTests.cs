/*
 * Creates a Sounder and music objects on fresh GameObjects and checks the AudioSources they play
 * through, advancing time with PlayerLoop.Frame and Run. The static Sounder.Play lands on the live
 * Sounder's child sources, and with no Sounder present the call only has to return without
 * throwing. MainMusic and MMusic are added to inactive objects so that the clip, loop and play
 * settings are in place before the component wakes on SetActive(true). A second object of either
 * kind is expected to be gone one frame later, leaving the first in charge.
 */
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>
/// Sounder, MainMusic and MMusic (JOBS 15 to 17).
/// </summary>
public class SoundTests : GameTest
{
    static Sounder StartSounder()
    {
        // StaticData is initialised first so that StaticData.Sound is ready, and one frame lets
        // the Sounder create its SourcesCount child sources.
        StaticData.Init();
        Sounder sounder = new GameObject("Sounder").AddComponent<Sounder>();
        PlayerLoop.Frame(0.1f);
        return sounder;
    }

    static AudioSource[] Sources(Sounder sounder)
    {
        return sounder.GetComponentsInChildren<AudioSource>();
    }

    [Fact]
    public void Sounder_plays_a_clip_on_a_free_source_while_the_clip_lasts()
    {
        Sounder sounder = StartSounder();
        Assert.Equal(sounder.SourcesCount, sounder.transform.childCount);

        // Good takes the first source at its given 0.3 volume, the button sound takes the second
        // at StaticData.Sound, and the third stays idle, reported as null.
        Sounder.Play("Good", 0.3f);
        sounder.PlayButtonSound();

        AudioSource[] sources = Sources(sounder);
        Assert.Equal(new[] { "Good", "BtnDown", null }, sources.Take(3).Select(s => s.isPlaying ? s.clip.name : null));
        Assert.Equal(0.3f, sources[0].volume);
        Assert.Equal(StaticData.Sound, sources[1].volume);
        Assert.True(sounder.IsPlaying("Good"));
        Assert.False(sounder.IsPlaying("Coin"));

        Run(1.1f);
        Assert.False(sounder.IsPlaying("Good"));

        // Played before the new Sounder's first frame.
        Sounder early = new GameObject("Early").AddComponent<Sounder>();
        Sounder.Play("Coin");
        Assert.True(early.IsPlaying("Coin"));
    }

    [Fact]
    public void With_every_source_busy_one_is_cut_and_without_a_Sounder_nothing_plays()
    {
        Sounder sounder = StartSounder();
        // With every source busy on Good, playing Coin must still take over exactly one source;
        // the key Coin plays a clip named coins.
        for (int i = 0; i < sounder.SourcesCount; i++)
        {
            Sounder.Play("Good");
        }

        Sounder.Play("Coin");

        Assert.All(Sources(sounder), s => Assert.True(s.isPlaying));
        Assert.Equal(1, Sources(sounder).Count(s => s.clip.name == "coins"));

        // Play is called after the Sounder is destroyed; the test passes as long as that call does
        // not throw.
        Object.DestroyImmediate(sounder.gameObject);
        Sounder.Play("Good");
    }

    static AudioSource Music(string name, string clip, bool play)
    {
        // Unity holds off Awake on an inactive object until it is activated, so MainMusic sees the
        // clip and playOnAwake set here.
        var go = new GameObject(name);
        go.SetActive(false);
        AudioSource source = go.AddComponent<AudioSource>();
        source.clip = Resources.Load<AudioClip>("Sound/" + clip);
        source.loop = true;
        go.AddComponent<MainMusic>().playOnAwake = play;
        go.SetActive(true);
        return source;
    }

    [Fact]
    public void The_first_MainMusic_plays_and_a_later_one_hands_over_its_clip_and_play_setting()
    {
        AudioSource first = Music("MainMusic", "Theme", true);
        Assert.True(first.isPlaying);

        MainMusic.Volume = 0.7f;
        Assert.Equal(0.7f, first.volume);
        Assert.Equal(0.7f, StaticData.Music);

        // The later MainMusic passes its clip Other and its playOnAwake false to the first, which
        // stops; Unity's overloaded == then reports the destroyed later source as null.
        AudioSource later = Music("MainMusic", "Other", false);
        PlayerLoop.Frame(0.1f);
        Assert.Equal("Other", first.clip.name);
        Assert.False(first.isPlaying);
        Assert.True(later == null);

        MainMusic.Play();
        Assert.True(first.isPlaying);
    }

    /// <summary>
    /// A looping source that already plays when its MMusic wakes.
    /// </summary>
    static AudioSource MMusicObject(string name)
    {
        var go = new GameObject(name);
        go.SetActive(false);
        AudioSource source = go.AddComponent<AudioSource>();
        source.clip = Resources.Load<AudioClip>("Sound/Loop");
        source.loop = true;
        // The source is already playing before MMusic wakes, so the test can see a duplicate being
        // stopped.
        source.Play();
        go.AddComponent<MMusic>();
        go.SetActive(true);
        return source;
    }

    [Fact]
    public void MMusic_keeps_one_object_per_name_and_sets_volume_play_and_stop()
    {
        AudioSource theme = MMusicObject("Theme");
        AudioSource menu = MMusicObject("Menu");

        // A second Theme is stopped at once and destroyed one frame later, while the original
        // keeps playing.
        AudioSource again = MMusicObject("Theme");
        Assert.False(again.isPlaying);
        PlayerLoop.Frame(0.1f);
        Assert.True(again == null);
        Assert.True(theme.isPlaying);

        // Setting the static volume changes every live MMusic source, and stop by name leaves the
        // other source playing.
        MMusic.volume = 0.4f;
        Assert.Equal(new[] { 0.4f, 0.4f }, new[] { theme.volume, menu.volume });

        MMusic.stop("Theme");
        Assert.False(theme.isPlaying);
        Assert.True(menu.isPlaying);
        MMusic.stopAll();
        Assert.False(menu.isPlaying);
        theme.GetComponent<MMusic>().play();
        Assert.True(theme.isPlaying);
    }
}
