/*
 * Tests small helpers one by one: a pool handing out objects per key, word wrapping with hyphens,
 * the tutorial arrow placed beside a sprite, a sorter numbering renderers, and a placeholder
 * banner. Where removal matters, a frame is run so queued Destroys take effect.
 */
using UnityEngine;
using Xunit;

/// <summary>
/// HashPull, Hyphenation, TutorialArrow, SpriteRendererSorter and BannerScript (JOBS 22 to 26).
/// </summary>
public class HelperTests : GameTest
{
    [Fact]
    public void HashPull_hands_each_item_out_once_until_it_is_returned()
    {
        var pull = new HashPull<string>();
        GameObject a = new GameObject("a"), b = new GameObject("b");
        pull.Add("coin", a);
        pull.Add("coin", b);
        pull.Add("block", a);

        Assert.Same(a, pull.GetItem("coin"));
        Assert.Same(b, pull.GetItem("coin"));
        // Both coin items are out, so the pool has nothing left to give for that key.
        Assert.Null(pull.GetItem("coin"));
        pull.ReturnInPull("coin", a);
        Assert.Same(a, pull.GetItem("coin"));
        // GetItems lists every item under the key in the order added, whether handed out or not.
        Assert.Equal(new[] { a, b }, pull.GetItems("coin"));
        // An unknown key gives null, not an empty array.
        Assert.Null(pull.GetItems("ground"));
        Assert.Equal(2, pull.Count);
    }

    [Fact]
    public void WordWrap_keeps_lines_to_the_width_and_splits_long_words()
    {
        // At width 5, "one " fits; the eight-letter word splits into "abcd-" and "efgh ", each
        // five characters including the hyphen or space.
        Assert.Equal("one \nabcd-\nefgh \ntwo", Hyphenation.WordWrap("one abcdefgh two", 5));
        // Explode keeps each separator: a hyphen stays on the piece before it, and a space becomes
        // its own piece.
        Assert.Equal(new[] { "a-", "b", " ", "c" }, Hyphenation.Explode("a-b c", new[] { '-', ' ' }));
    }

    [Fact]
    public void TutorialArrow_shows_one_arrow_beside_its_target()
    {
        GameObject parent = new GameObject("Menu");
        GameObject src = new GameObject("Button");
        src.transform.parent = parent.transform;
        src.transform.position = new Vector3(1, 1, 0);
        src.AddComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("Image/gui/button");

        // Offset (2,3) from the source at (1,1) puts the arrow at (3,4), and the 90-degree turn
        // maps the x axis onto y.
        TutorialArrow.Show(src, 2, 3, 90);
        // The arrow is added beside the source under the same parent, after it at index 1.
        Transform first = parent.transform.GetChild(1);
        Assert.Equal("TutorialArrow(Clone)", first.name);
        Assert.Equal(new Vector3(3, 4, 0), first.position);
        Assert.Equal(new Vector3(0, 1, 0), first.rotation * new Vector3(1, 0, 0), new Near());

        // A second Show replaces the first. The old arrow goes at frame end, and with default
        // arguments the new one sits 0.8 up and right of the source, at (1.8,1.8).
        TutorialArrow.Show(src);
        PlayerLoop.Frame(0.1f);
        Assert.True(first == null);
        Assert.Equal(2, parent.transform.childCount);
        Assert.Equal(new Vector3(1.8f, 1.8f, 0), parent.transform.GetChild(1).position);

        // Kill removes the remaining arrow, leaving only the button under the parent.
        TutorialArrow.Kill();
        PlayerLoop.Frame(0.1f);
        Assert.Equal(1, parent.transform.childCount);
    }

    /// <summary>
    /// Rotation leaves float rounding, so vectors count as equal within 1e-5; the constant hash
    /// sends every pair to Equals.
    /// </summary>
    class Near : System.Collections.Generic.IEqualityComparer<Vector3>
    {
        public bool Equals(Vector3 a, Vector3 b) { return Vector3.Distance(a, b) < 1e-5f; }
        public int GetHashCode(Vector3 v) { return 0; }
    }

    [Fact]
    public void SpriteRendererSorter_gives_each_renderer_the_layer_and_the_next_order()
    {
        SpriteRendererSorter sorter = new GameObject("Sorter").AddComponent<SpriteRendererSorter>();
        sorter.SpriteRenderers = new[] { new GameObject("a").AddComponent<SpriteRenderer>(), new GameObject("b").AddComponent<SpriteRenderer>() };
        sorter.Layer = 2;
        sorter.StartOrder = 5;

        // Layer 2 is expected to map to the "Game" sorting layer, and orders count up from
        // StartOrder in array order.
        sorter.Refresh();

        Assert.All(sorter.SpriteRenderers, r => Assert.Equal("Game", r.sortingLayerName));
        Assert.Equal(new[] { 5, 6 }, System.Array.ConvertAll(sorter.SpriteRenderers, r => r.sortingOrder));
    }

    [Fact]
    public void The_placeholder_banner_removes_itself_when_it_wakes()
    {
        GameObject banner = new GameObject("Banner");
        banner.AddComponent<BannerScript>();
        Assert.False(banner == null);

        // The object is expected to remain until a frame runs; afterwards comparing it with null
        // reports it destroyed.
        PlayerLoop.Frame(0.1f);

        Assert.True(banner == null);
    }
}
