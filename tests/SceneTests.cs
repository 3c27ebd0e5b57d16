/*
 * Drives the dress-up scene through StartScene and the Run and PlayerLoop.Frame helpers, then
 * checks the shared StaticData lists and the Pers renderers after items are worn, removed and
 * coloured. Items are fetched with Element(id), and their colours and membership are compared
 * against StaticData.PersCurrentElements and PersElementData. Every scene test begins with
 * StartScene before reading that state. WindowControllerTests builds its own controller from bare
 * Window objects, calls Init before any use, and checks which windows each closing call hides.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>
/// The dress-up scene, started through DressupController as the example builds it (JOBS 1 to 8).
/// </summary>
public class SceneTests : GameTest
{
    [Fact]
    public void Fresh_start_wears_the_free_items_and_plays_DressupNormal()
    {
        Pers pers = StartScene();

        // Assert.Equal compares the IDs as an ordered sequence, not a set, so a change in which
        // items are free or in their order fails here.
        Assert.Equal(new[] { 0, 14, 19, 24, 36, 51, 68 }, StaticData.PersCurrentElements.Select(e => e.ID));
        Assert.Equal("bangs1_1", pers.Bangs.sprite.name);
        Assert.Equal("eyes1_1", pers.Eye.sprite.name);
        Assert.Equal("back1", pers.Back.sprite.name);
        Assert.True(pers.Tail.gameObject.activeSelf);
        Assert.False(pers.Hat.gameObject.activeSelf);
        Assert.False(pers.Horn.gameObject.activeSelf);
        // 0.9f * 10 gives an expected height of 9, compared to three decimal places.
        Assert.Equal(0.9f * 10, pers.Body.bounds.size.y, 3);
        Assert.Equal("DressupNormal", Program.AnimatorState(pers));
    }

    [Fact]
    public void Wearing_an_item_swaps_out_its_type_and_keeps_the_old_colour()
    {
        Pers pers = StartScene();
        // The colour is set before the swap so that the test can see Red carried from the old
        // bangs item over to Element(1) and its overlay sprite bangs2_2.
        pers.SetColor(ElementType.Bangs, Red);

        pers.AddElement(Element(1));

        Assert.DoesNotContain(Element(0), StaticData.PersCurrentElements);
        Assert.Equal(Red, Element(1).Color);
        Assert.Equal("bangs2_1", pers.Bangs.sprite.name);
        Assert.Equal("bangs2_2", pers.BangsColor.sprite.name);
        Assert.Equal(Red, pers.BangsColor.color);
    }

    [Fact]
    public void A_fresh_horn_takes_the_body_colour_and_a_fresh_hat_starts_white()
    {
        Pers pers = StartScene();
        pers.SetColor(ElementType.Body, Blue);
        // The hat is made Red first so that the later check for white shows that wearing it resets
        // its colour, while the horn instead picks up the Blue body colour.
        Element(30).Color = Red;

        pers.AddElement(Element(33));
        pers.AddElement(Element(30));

        Assert.Equal(Blue, Element(33).Color);
        Assert.Equal(Blue, pers.HornColor.color);
        Assert.True(pers.HornColor.gameObject.activeSelf);
        Assert.Equal(Color.white, Element(30).Color);
        Assert.Equal("hat1", pers.Hat.sprite.name);
        Assert.True(pers.Hat.gameObject.activeSelf);
    }

    [Fact]
    public void Taking_an_item_off_drops_it_and_hides_its_renderer()
    {
        Pers pers = StartScene();

        // Element 51 is one of the items worn at start, and removing it must hide the Tail
        // renderer.
        pers.RemoveElement(Element(51));

        Assert.DoesNotContain(Element(51), StaticData.PersCurrentElements);
        Assert.False(pers.Tail.gameObject.activeSelf);
    }

    [Fact]
    public void Colouring_tints_the_worn_item_or_the_whole_body()
    {
        Pers pers = StartScene();

        pers.SetColor(ElementType.Mane, Red);
        pers.SetColor(ElementType.Body, Green);

        Assert.Equal(Red, Element(36).Color);
        Assert.Equal(Red, pers.GetColor(ElementType.Mane));
        // A body colour reaches all four overlay renderers, StaticData.BodyColor, and the stored
        // colour of every horn and wing item in PersElementData, worn or not.
        foreach (SpriteRenderer tint in new[] { pers.BodyColor, pers.HeadColor, pers.HornColor, pers.WingColor })
        {
            Assert.Equal(Green, tint.color);
        }
        Assert.Equal(Green, StaticData.BodyColor);
        Assert.All(StaticData.PersElementData.Where(e => e.Type == ElementType.Horn || e.Type == ElementType.Wing), e => Assert.Equal(Green, e.Color));
    }

    [Fact]
    public void The_character_blinks_within_2_to_9_seconds_and_smiles_only_when_held()
    {
        Pers pers = StartScene();
        // 1.8 s is below the 2 s minimum, so no blink yet; another 7.5 s brings the total to 9.3
        // s, past the 9 s maximum, so DressupWait must have started by then.
        Run(1.8f);
        Assert.Equal("DressupNormal", Program.AnimatorState(pers));
        Run(7.5f);
        Assert.Equal("DressupWait", Program.AnimatorState(pers));

        // A press released after 0.05 s still reads DressupNormal after a further 0.1 s frame,
        // while a press held through a 0.2 s frame reaches DressupSmile.
        pers.OnMouseDown();
        PlayerLoop.Frame(0.05f);
        pers.OnMouseUp();
        PlayerLoop.Frame(0.1f);
        Assert.Equal("DressupNormal", Program.AnimatorState(pers));

        pers.OnMouseDown();
        PlayerLoop.Frame(0.2f);
        Assert.Equal("DressupSmile", Program.AnimatorState(pers));
    }

    [Fact]
    public void Tapping_the_character_steps_the_panels_back()
    {
        Pers pers = StartScene();
        // The button is greyed so that the first tap, which only closes SecondPanel, leaves it
        // grey, and the second tap, which closes FirstPanel, turns it white.
        SpriteRenderer button = MainInstrumentPanel.me.MainButtons[1].GetComponent<SpriteRenderer>();
        button.color = Color.gray;
        SecondPanel.me.Show();

        pers.OnMouseUp();
        Assert.False(SecondPanel.me.Active);
        Assert.True(FirstPanel.me.Active);
        Assert.Equal(Color.gray, button.color);

        pers.OnMouseUp();
        Assert.False(FirstPanel.me.Active);
        Assert.Equal(Color.white, button.color);
    }

    [Fact]
    public void Escape_runs_the_subscribers_then_closes_the_last_open_window()
    {
        StartScene();
        FirstPanel.me.Show();
        SecondPanel.me.Show();
        int calls = 0;
        // The handler is removed in finally because OnBackClick is a static event and would
        // otherwise keep counting in later tests.
        EmptyEvent count = () => calls++;
        BackTracker.OnBackClick += count;
        try
        {
            // The released Escape key is read on the next frame, which runs the subscriber once
            // and closes SecondPanel but not FirstPanel.
            Input.keyReleased = KeyCode.Escape;
            PlayerLoop.Frame(0.1f);
        }
        finally
        {
            BackTracker.OnBackClick -= count;
        }

        Assert.Equal(1, calls);
        Assert.False(SecondPanel.me.Active);
        Assert.True(FirstPanel.me.Active);
    }
}

/// <summary>
/// WindowController's closing rules over windows of given priorities (JOB 7).
/// </summary>
public class WindowControllerTests : GameTest
{
    /// <summary>
    /// One new Window per priority, in argument order, so index i has priorities[i]; Init runs only
    /// after windows is assigned.
    /// </summary>
    static WindowController Windows(params int[] priorities)
    {
        var controller = new GameObject("Windows").AddComponent<WindowController>();
        controller.windows = priorities.Select(p =>
        {
            var w = new GameObject("Window").AddComponent<Window>();
            w.Priority = p;
            return w;
        }).ToArray();
        controller.Init();
        return controller;
    }

    /// <summary>
    /// Active flags come out in the same order as the priorities for sequence comparison.
    /// </summary>
    static IEnumerable<bool> Open(WindowController c)
    {
        return c.windows.Select(w => w.Active);
    }

    [Fact]
    public void CloseLast_closes_the_latest_open_window_and_CloseAll_the_rest()
    {
        // With three priority-1 windows and window 2 hidden, CloseLast closes window 1, the latest
        // still open, leaving [true, false, false]; once all are closed it returns false.
        WindowController c = Windows(1, 1, 1);
        c.windows[2].Hide();

        Assert.True(c.CloseLast());
        Assert.Equal(new[] { true, false, false }, Open(c));
        Assert.True(c.HasActive());

        c.windows[2].Show();
        c.CloseAll();
        Assert.False(c.HasActive());
        Assert.False(c.CloseLast());
    }

    [Fact]
    public void Priority_closing_takes_every_window_at_or_above_or_of_the_lowest_priority()
    {
        // Priorities 3, 5, 3, 2, 7 with window 3 hidden: ClosePriority(5) closes the 5 and the 7;
        // after the 7 is reopened, CloseLastPriority closes both open priority-3 windows, the
        // lowest open priority, leaving only the 7.
        WindowController c = Windows(3, 5, 3, 2, 7);
        c.windows[3].Hide();

        c.ClosePriority(5);
        Assert.Equal(new[] { true, false, true, false, false }, Open(c));

        c.windows[4].Show();
        Assert.True(c.CloseLastPriority());
        Assert.Equal(new[] { false, false, false, false, true }, Open(c));

        c.CloseAll();
        Assert.False(c.CloseLastPriority());
    }
}
