/*
 * Exercises saved progress and settings on the in-memory PlayerPrefs. Each test begins from a
 * fresh install, fills the catalogue with StaticData.Init, then writes, wipes and reloads fields
 * to compare them. Several tests switch CurrentCulture between saving and loading, so number and
 * time text that depends on the culture would fail. DataParser is tested alone for its text
 * formats.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>
/// Progress and settings: StaticData, DataParser and PlayerData (JOBS 9 to 14).
/// </summary>
public class DataTests : GameTest
{
    [Fact]
    public void A_fresh_install_fills_the_catalogue_and_the_free_items_once()
    {
        StaticData.Init();

        Assert.Equal(480, StaticData.PersElementData.Length);
        Assert.Equal(12, StaticData.ElementTypeData.Length);
        Assert.Equal(8, StaticData.ColorMass.Length);
        Assert.Equal(5, StaticData.ColorButtonData.Length);
        Assert.Single(StaticData.MiniGameData);
        Assert.Equal(0, StaticData.Money);
        Assert.Equal(Color.white, StaticData.BodyColor);
        Assert.Equal(481, StaticData.Upgrades.Length);
        // Only these seven of the 481 slots hold 1, the items a fresh install gets free.
        Assert.Equal(new[] { 0, 19, 24, 29, 45, 63, 85 }, Enumerable.Range(0, 481).Where(i => StaticData.Upgrades[i] == 1));
        // The bonus time is expected to be stamped with the current time, so a five-second window
        // allows for run time.
        Assert.InRange(StaticData.LastBonusTime, DateTime.Now.AddSeconds(-5), DateTime.Now);

        StaticData.Money = 50;
        PlayerPrefs.SetInt("Money", 7);
        // A second Init must not reload: Money set in memory survives although the saved key
        // differs. GameTest resets StaticData.loaded, which lets the first Init in each test run.
        StaticData.Init();
        Assert.Equal(50, StaticData.Money);
    }

    [Fact]
    public void Save_then_Load_gives_back_the_progress()
    {
        StaticData.Init();
        StaticData.Money = 120;
        StaticData.BodyColor = Red;
        Element(1).Color = Blue;
        StaticData.PersCurrentElements = new List<PersElement> { Element(1), Element(33) };
        StaticData.Upgrades[7] = 1;
        StaticData.LastBonusTime = new DateTime(2026, 5, 4, 12, 0, 5, 700);
        // Saved under one language and loaded under another.
        CultureInfo.CurrentCulture = new CultureInfo("de-DE");
        // de-DE writes a comma as the decimal separator and puts the day first, so loading under
        // en-US catches text written in the current culture.
        StaticData.Save();
        CultureInfo.CurrentCulture = new CultureInfo("en-US");

        // Wiping each field, Upgrades down to null, proves that Load rebuilds them from the saved
        // keys.
        StaticData.Money = 0;
        Element(1).Color = Color.white;
        StaticData.PersCurrentElements.Clear();
        StaticData.Upgrades = null;
        StaticData.Load();

        Assert.Equal(120, StaticData.Money);
        Assert.Equal(Red, StaticData.BodyColor);
        Assert.Equal(new[] { 1, 33 }, StaticData.PersCurrentElements.Select(e => e.ID));
        // The worn item's colour is expected back on the shared catalogue entry, which Element
        // looks up by ID.
        Assert.Equal(Blue, Element(1).Color);
        Assert.Equal(481, StaticData.Upgrades.Length);
        Assert.Equal(1, StaticData.Upgrades[7]);
        // The 700 milliseconds set before saving are not expected back, only whole seconds.
        Assert.Equal(new DateTime(2026, 5, 4, 12, 0, 5), StaticData.LastBonusTime);

        // A time saved in the device's own culture by an earlier version, then one no culture reads.
        CultureInfo.CurrentCulture = new CultureInfo("de-DE");
        PlayerPrefs.SetString("BonusTime", "13.05.2026 12:00:05");
        StaticData.Load();
        // Under de-DE the day-first text is expected to read back through the current culture.
        Assert.Equal(new DateTime(2026, 5, 13, 12, 0, 5), StaticData.LastBonusTime);
        // Text that no culture reads is expected to fall back to the current time rather than
        // throw.
        PlayerPrefs.SetString("BonusTime", "never");
        StaticData.Load();
        Assert.InRange(StaticData.LastBonusTime, DateTime.Now.AddSeconds(-5), DateTime.Now);
    }

    [Fact]
    public void A_shorter_saved_Upgrades_is_padded_with_zeros_to_the_catalogue()
    {
        // Three saved values and a trailing separator; whatever the empty last piece becomes, only
        // the two saved ones may remain, so the sum is 2.
        PlayerPrefs.SetString("Upgrades", "1|0|1|");

        StaticData.Init();

        Assert.Equal(480, StaticData.Upgrades.Length);
        Assert.Equal(new[] { 1, 0, 1, 0 }, StaticData.Upgrades.Take(4));
        Assert.Equal(2, StaticData.Upgrades.Sum());
    }

    [Fact]
    public void Volumes_are_saved_and_missing_keys_keep_the_defaults()
    {
        // With no saved keys, LoadSettings keeps the 0.5 defaults that GameTest sets.
        StaticData.LoadSettings();
        Assert.Equal(0.5f, StaticData.Sound);
        Assert.Equal(0.5f, StaticData.Music);

        StaticData.Sound = 0.2f;
        StaticData.Music = 0.9f;
        StaticData.SaveSettings();
        // Zeroing first shows that the loaded values come from the saved keys.
        StaticData.Sound = StaticData.Music = 0;
        StaticData.LoadSettings();

        Assert.Equal(0.2f, StaticData.Sound);
        Assert.Equal(0.9f, StaticData.Music);
    }

    [Fact]
    public void Clear_deletes_every_saved_key()
    {
        StaticData.Init();
        StaticData.Save();
        StaticData.SaveSettings();

        StaticData.Clear();

        // The predicate form passes only if HasKey is false for every listed key.
        Assert.DoesNotContain(new[] { "Money", "BodyColor", "PersElements", "Upgrades", "BonusTime", "Sound", "Music" }, PlayerPrefs.HasKey);
    }

    [Fact]
    public void RunFirstTime_is_true_on_first_launch_and_false_after_Clear()
    {
        // Still true on the second read, so reading the flag does not itself mark the game as run.
        Assert.True(PlayerData.RunFirstTime);
        Assert.True(PlayerData.RunFirstTime);

        PlayerData.Clear();

        Assert.False(PlayerData.RunFirstTime);
    }

    [Fact]
    public void DataParser_round_trips_numbers_colours_and_worn_items()
    {
        StaticData.Init();
        var color = new Color(0.25f, 0.5f, 1, 0.75f);
        Element(36).Color = color;

        Assert.Equal(new[] { 3, 0, 12 }, DataParser.ReadIntMass(DataParser.WriteIntMass(new[] { 3, 0, 12 })));
        Assert.Equal(color, DataParser.ReadColor(DataParser.WriteColor(color)));
        // The channels 0.25, 0.5, 1 and 0.75 are exact in binary, so strict equality holds even
        // after the text round trip under a comma-decimal culture.
        CultureInfo.CurrentCulture = new CultureInfo("de-DE");
        Assert.Equal(color, DataParser.ReadColor(DataParser.WriteColor(color)));
        string saved = DataParser.WritePersElements(new List<PersElement> { Element(36), Element(0) });
        // Resetting the catalogue colour shows that ReadElements takes the colour from the saved
        // text.
        Element(36).Color = Color.white;
        List<PersElement> read = DataParser.ReadElements(saved);
        Assert.Equal(new[] { 36, 0 }, read.Select(e => e.ID));
        Assert.Equal(color, read[0].Color);
    }

    [Fact]
    public void An_unknown_saved_element_ID_throws()
    {
        StaticData.Init();

        // 999 matches no catalogue ID, so reading it is expected to fail instead of yielding a
        // blank item.
        Assert.Throws<InvalidOperationException>(() => DataParser.ReadElements("999|1,1,1,1;"));
    }
}
