/*
 * Holds the game's shared state in static fields: a cache of sprites and sounds, a fixed catalog
 * of character elements, settings for each element type, a colour palette, a mini-game list, the
 * player's progress and the two volume levels. Init runs its steps once: it fills the resource
 * dictionaries, reads the volumes, builds the catalogs in InitData and then calls Load, which
 * needs those catalogs to build first-launch defaults. Progress moves between these fields and
 * PlayerPrefs through Save and Load, with DataParser turning colours, element lists and int arrays
 * into strings and back. Upgrades is indexed by an element's position in PersElementData, so the
 * catalog's order is part of the saved data.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Every member is static, so the data lives as long as the process and is shared by every caller.
/// Nothing is filled until Init, or one of the load methods it calls, has run. The fields are
/// public and can be written by any code, so Money, Upgrades or the current elements may change
/// between a Load and the next Save, and Save stores whatever they hold at that moment.
/// </summary>
public static class StaticData {
    //Ресурсы
    public static Dictionary <string, Sprite> Sprites;
    /// <summary>
    /// Sprites and Audio map short keys to assets loaded from Resources. Both stay null until Init
    /// runs, and LoadSprites and LoadAudio replace them with new dictionaries rather than adding to
    /// old ones. Looking up a key that was never added throws KeyNotFoundException; a key whose
    /// asset could not be found at load time is present and returns null, so a missing file shows
    /// up only when the asset is used.
    /// </summary>
    public static Dictionary <string, AudioClip> Audio;

    /// <summary>
    /// Init checks this first and sets it only as its very last step, after every load has
    /// returned. It is public, so code that sets it back to false lets the next Init rebuild
    /// everything, which includes replacing the in-memory progress with whatever PlayerPrefs holds
    /// at that time.
    /// </summary>
    public static Boolean loaded = false;

    //Данные
    public static PersElement[] PersElementData;
    /// <summary>
    /// Holds one row of shop settings per element type, filled by InitData. Rows sit at positions 0
    /// to 11 in the order InitData writes them, not in the enum's order, so code that needs a
    /// type's row should match on the Type field. Indexing by the enum value lands on the right row
    /// only if the enum happens to be declared in that same order.
    /// </summary>
    public static ElementTypeSettings[] ElementTypeData;
    /// <summary>
    /// Eight-colour palette built in InitData, white first and black last. Color is a Unity struct,
    /// so a value read from the array is a copy; changing it leaves the palette alone, and only
    /// assigning to an element of the array changes what other code sees.
    /// </summary>
    public static Color[] ColorMass;
    /// <summary>
    /// Lists which element types get a colour button and the icon name each button uses. InitData
    /// fills it with five entries. One of them is for ElementType.Body, a type that has no element
    /// in PersElementData and no row in ElementTypeData.
    /// </summary>
    public static ColorButtonInfo[] ColorButtonData;
    /// <summary>
    /// Mini-game list from InitData; it holds a single entry, with ID 0 at position 0.
    /// </summary>
    public static MiniGameInfo[] MiniGameData;

    //Игра
    public static Color BodyColor;
    /// <summary>
    /// The player's coin balance. It is stored with PlayerPrefs.SetInt, so it round-trips as a
    /// 32-bit int, and Load sets it to 0 when no value has been saved.
    /// </summary>
    public static int Money;
    /// <summary>
    /// Elements the character is wearing. On a first launch Load fills it with at most one element
    /// per type, and those items are the catalog's own objects taken from PersElementData, not
    /// copies, so changing a field on one of them also changes the matching catalog entry. When a
    /// saved list exists, its contents are whatever DataParser.ReadElements returns.
    /// </summary>
    public static List<PersElement> PersCurrentElements;
    /// <summary>
    /// Integer values indexed by position in PersElementData, not by PersElement.ID. For example
    /// position 11 belongs to the bangs entry whose ID is 100, and position 19 to the eyes entry
    /// with ID 14. A first-launch array holds 1 at the positions of free elements and 0 elsewhere.
    /// Inserting or reordering catalog entries shifts which element every saved value belongs to.
    /// </summary>
    public static int[] Upgrades;
    /// <summary>
    /// Set from DateTime.Now, so it holds local time. Save writes it as text in the invariant
    /// culture, and Load falls back to the current time when the key is absent or its text cannot
    /// be parsed.
    /// </summary>
    public static DateTime LastBonusTime;

    //Настройки
    public static float Sound = 0.5f;
    /// <summary>
    /// Sound and Music keep 0.5 unless LoadSettings finds a saved value. They are written only by
    /// SaveSettings; Save does not touch them, so a volume change stored with Save alone is lost at
    /// the next start.
    /// </summary>
    public static float Music = 0.5f;

    /// <summary>
    /// Builds the whole static state in one pass. The order matters: InitData must run before Load,
    /// because Load reads PersElementData.Length every time it sets Upgrades and walks the catalog
    /// on a first launch; with the two swapped, Load would throw a NullReferenceException on the
    /// still-null array. LoadSettings and the resource loads do not depend on the other steps.
    /// </summary>
    public static void Init(){
        // A repeated call returns at once and reloads nothing, even after Clear. To reread
        // PlayerPrefs once the game has started, call Load directly.
        if(loaded) return;

        // Each resource step replaces its dictionary, so a rerun after loaded has been reset only
        // reloads the same assets and never hits a duplicate key.
        LoadSprites();
        LoadAudio();

        // Volumes are read before the catalog because they stand alone; a missing key leaves the
        // 0.5 default in place.
        LoadSettings();
        // Must come before Load; see the order note on Init.
        InitData();
        // Reads progress last, when PersElementData, which Load depends on, is already set.
        Load();
        // Reached only when every step above has returned. If any of them throws, the flag stays
        // false and the next Init runs every step again from the beginning.
        loaded=true;
    }

    //Ресурсы
    public static GameObject LoadPrefab(String name){
        // Loads the asset at the Resources path "Prefab/" plus the given name, on every call and
        // with no caching. The result is null both when nothing exists at that path and when the
        // asset found is not a GameObject, because the as-cast yields null for a wrong type, so a
        // caller has to check it before instantiating.
        return Resources.Load("Prefab/"+name) as GameObject;
    }

    /// <summary>
    /// Fills Sprites with three button sprites from the gui image folder. The dictionary keys
    /// differ from the file names, so other code looks the sprites up by key, and renaming a file
    /// only needs a change in the path string here.
    /// </summary>
    static void LoadSprites(){
        // Resources paths are relative to a Resources folder and carry no file extension.
        String dir = "Image/gui/";
        // A fresh dictionary on each call keeps Dictionary.Add from throwing ArgumentException,
        // which it does when a key is already present.
        Sprites=new Dictionary<String, Sprite>();
        // Resources.Load returns null for a path with no sprite, and that null is stored under the
        // key without any error here.
        Sprites.Add("Btn_Lock", Resources.Load<Sprite>(dir+"for-cost"));
        Sprites.Add("Btn_On", Resources.Load<Sprite>(dir+"for-cost2"));
        Sprites.Add("Btn_UnLock", Resources.Load<Sprite>(dir+"for-cost3"));
    }
    /// <summary>
    /// Same pattern as LoadSprites for four sound clips from the Sound folder. A clip that cannot
    /// be found is stored as null under its key, so the failure shows up only where the clip is
    /// played.
    /// </summary>
    static void LoadAudio(){
        String dir = "Sound/";

        // Replaced rather than cleared, for the same duplicate-key reason as in LoadSprites.
        Audio=new Dictionary<string, AudioClip>();
        Audio.Add("Wrong", Resources.Load<AudioClip>(dir+"Wrong"));
        Audio.Add("Good", Resources.Load<AudioClip>(dir+"Good"));
        // The key "Coin" loads the file named "coins"; callers must use the key, not the file
        // name.
        Audio.Add("Coin", Resources.Load<AudioClip>(dir+"coins"));
        // Four keys in all; each must be unique, or Add throws and Init stops before loaded is
        // set.
        Audio.Add("BtnDown", Resources.Load<AudioClip>(dir+"BtnDown"));
    }

    //Игра
    public static void Save() {
        // Writes each part of the progress under its own PlayerPrefs key. Nothing here calls
        // PlayerPrefs.Save, so the values reach disk when Unity writes preferences on its own,
        // such as when the application quits; Clear is the only method here that flushes
        // explicitly. Each key written here must stay readable by the matching branch in Load.
        PlayerPrefs.SetInt("Money", Money);
        // Load reads this back with DataParser.ReadColor, so any change to the text WriteColor
        // produces has to be matched there, or saved colours stop loading.
        PlayerPrefs.SetString("BodyColor", DataParser.WriteColor(BodyColor));
        // Paired with DataParser.ReadElements in Load; both sides must agree on the text form of
        // the element list.
        PlayerPrefs.SetString("PersElements", DataParser.WritePersElements(PersCurrentElements));
        // The array is written with all its items, so a first-launch array of
        // PersElementData.Length + 1 values is stored with that many entries.
        PlayerPrefs.SetString("Upgrades", DataParser.WriteIntMass(Upgrades));
        // The invariant culture's general format keeps whole seconds only. A time saved at
        // 12:00:05.700 reloads as 12:00:05, whatever the device's language at either moment.
        PlayerPrefs.SetString("BonusTime", LastBonusTime.ToString(CultureInfo.InvariantCulture));
    }

    /// <summary>
    /// Stores the two volume levels under their own keys, apart from Save. Like Save, it leaves
    /// writing to disk to Unity.
    /// </summary>
    public static void SaveSettings() {
        // SetFloat keeps the value as a float, and LoadSettings reads it back with GetFloat under
        // the same key.
        PlayerPrefs.SetFloat("Sound", Sound);
        PlayerPrefs.SetFloat("Music", Music);
    }

    /// <summary>
    /// Rebuilds progress from PlayerPrefs. Each value has its own default when its key is absent,
    /// so a store with some keys and not others still loads, and each part is decided on its own.
    /// PersElementData must already be set, which Init ensures by calling InitData first.
    /// </summary>
    public static void Load() {
        // With no saved key the balance starts at 0.
        Money = PlayerPrefs.GetInt("Money", 0);

        // HasKey guards the parse, so a first launch never calls ReadColor; the body colour then
        // starts white.
        if (PlayerPrefs.HasKey("BodyColor")) {
            BodyColor = DataParser.ReadColor(PlayerPrefs.GetString("BodyColor"));
        } else {
            BodyColor = Color.white;
        }

        // When no element list has been saved, the character is dressed in the catalog's free
        // items.
        if (PlayerPrefs.HasKey("PersElements")) {
            // Restores the saved list as DataParser.ReadElements builds it. The default-building
            // branch below is skipped whenever the key exists, even if the saved list turns out
            // empty.
            PersCurrentElements = DataParser.ReadElements(PlayerPrefs.GetString("PersElements"));
        } else {
            PersCurrentElements = new List<PersElement>();
            // Walks the catalog in array order, so if a type had more than one free element, the
            // one earliest in the array would be chosen.
            foreach (PersElement item in PersElementData) {
                // Only elements with Price 0 qualify. In this catalog they are IDs 0, 14, 19, 24,
                // 36, 51 and 68, one each for Bangs, Eyes, EyesBorder, Face, Mane, Tail and Back,
                // so the list ends with seven items; types with no free element, such as Hat, Horn
                // or Wing, get no item.
                if (item.Price == 0) {
                    // existFlag records whether the list already holds an element of this item's
                    // type.
                    bool existFlag = false;
                    // Linear scan over the items chosen so far; the list holds at most one item
                    // per type, so it stays short.
                    for (int i = 0; i < PersCurrentElements.Count; i++) {
                        if (PersCurrentElements[i].Type == item.Type) {
                            existFlag = true;
                        }
                    }
                    // Duplicate guard: a free element whose type is already present is skipped,
                    // which keeps at most one element per type in the list.
                    if (!existFlag) {
                        PersCurrentElements.Add(item);
                    }
                }
            }
            // Every chosen item gets white as its colour. These items are the catalog objects
            // themselves: C# rejects assigning to a member of a foreach variable of struct type,
            // so PersElement is a class, and this loop also sets Color on the catalog entries with
            // IDs 0, 14, 19, 24, 36, 51 and 68.
            foreach (PersElement item in PersCurrentElements) {
                item.Color = Color.white;
            }
        }

        // A saved array shorter than the catalog is padded so that every catalog position can be
        // indexed without going out of range.
        if (PlayerPrefs.HasKey("Upgrades")) {
            Upgrades = DataParser.ReadIntMass(PlayerPrefs.GetString("Upgrades"));
            // Only the short case is changed; an array at least as long as the catalog, including
            // the Length + 1 form made on a first launch, is kept exactly as read.
            if (Upgrades.Length < PersElementData.Length) {
                // Example: a saved array of 100 values becomes 480 long, the catalog's size, and
                // positions 100 to 479 start at 0, the default for a new int array.
                int[] t = new int[PersElementData.Length];
                // Copies the old values over position by position, so every value keeps its index
                // and stays tied to the same catalog entry.
                for (int i = 0; i < Upgrades.Length; i++) {
                    t[i] = Upgrades[i];
                }
                // The padded copy replaces the array read from storage; PlayerPrefs itself changes
                // only at the next Save.
                Upgrades = t;
            }
        } else {
            // The first-launch array has one slot more than the catalog: with 480 catalog entries
            // it is 481 long, and the last slot has no element at its position and stays 0.
            Upgrades = new int[PersElementData.Length + 1];

            // Walks catalog positions, not IDs, because Upgrades is indexed by position.
            for (int i = 0; i < PersElementData.Length; i++) {
                if (PersElementData[i].Price == 0) {
                    // Marks each free element's position with 1: positions 0, 19, 24, 29, 45, 63
                    // and 85, which hold IDs 0, 14, 19, 24, 36, 51 and 68.
                    Upgrades[i] = 1;
                }
            }
        }

        if(PlayerPrefs.HasKey("BonusTime")){
            // A text saved in the device's own culture, before the invariant one was used, is read
            // in the current culture. Text that neither reads counts as no saved time, so a bad key
            // can't stop every later Init.
            string bonusTime = PlayerPrefs.GetString("BonusTime");
            // The invariant culture is tried first because it matches what Save writes. Trying the
            // current culture first could read a text such as 03/04 as day then month on some
            // devices, when Save meant month then day.
            if(!DateTime.TryParse(bonusTime, CultureInfo.InvariantCulture, DateTimeStyles.None, out LastBonusTime)
                && !DateTime.TryParse(bonusTime, out LastBonusTime)){
                // A failed TryParse leaves its out argument at DateTime.MinValue, so this
                // assignment is what replaces that value with the current time.
                LastBonusTime=DateTime.Now;
            }
        } else {
            // With no saved key, the bonus clock starts from the moment of this Load.
            LastBonusTime=DateTime.Now;
        }
    }

    /// <summary>
    /// Reads each volume only when its key exists. A missing key keeps the field's current value,
    /// which is 0.5 at first start, or whatever was assigned before the call.
    /// </summary>
    public static void LoadSettings() {
        if (PlayerPrefs.HasKey("Sound")) {
            // GetFloat returns the stored float; the HasKey check above means its own default
            // value is never used here.
            Sound = PlayerPrefs.GetFloat("Sound");
        }

        if (PlayerPrefs.HasKey("Music")) {
            // Music follows the same rule as Sound, and the two keys are checked separately, so
            // one can be saved without the other.
            Music = PlayerPrefs.GetFloat("Music");
        }
    }

    public static void LoadDefault() {
    }

    /// <summary>
    /// Deletes every PlayerPrefs key, including the volume settings, and writes the empty store to
    /// disk at once. The static fields keep their values and loaded stays true, so a Save after
    /// this writes the in-memory progress straight back; calling Load afterwards is what resets
    /// progress to the first-launch defaults.
    /// </summary>
    public static void Clear() {
        PlayerPrefs.DeleteAll();
        // Writes the deletion to disk now instead of leaving it until Unity writes preferences on
        // its own.
        PlayerPrefs.Save();
    }

   

    //Очень неуклюжий кусок кода, но другого способа, с применением стандартных средств языка, я не знаю
    static void InitData(){
        //Общие элементы
        PersElement[] data ={
            //Элементы тела и головы.
            //Elements of boody and head.

            //Гривка
            new PersElement(){ID=0, Type=ElementType.Bangs, Price=0, ShopIcon="b1_1_2_bangs_options1", Sprite="bangs1_1", ColorSprite="bangs1_2"}, //Bangs
            new PersElement(){ID=1, Type=ElementType.Bangs, Price=100, ShopIcon="b1_1_2_bangs_options2(100)", Sprite="bangs2_1", ColorSprite="bangs2_2"}, //Bangs
            new PersElement(){ID=2, Type=ElementType.Bangs, Price=200, ShopIcon="b1_1_2_bangs_options3(200)", Sprite="bangs3_1", ColorSprite="bangs3_2"}, //Bangs
            new PersElement(){ID=3, Type=ElementType.Bangs, Price=200, ShopIcon="b1_1_2_bangs_options4(200)", Sprite="bangs4_1", ColorSprite="bangs4_2"}, //Bangs
            new PersElement(){ID=4, Type=ElementType.Bangs, Price=500, ShopIcon="b1_1_2_bangs_options5(500)", Sprite="bangs5_1", ColorSprite="bangs5_2"}, //Bangs
            new PersElement(){ID=5, Type=ElementType.Bangs, Price=500, ShopIcon="b1_1_2_bangs_options6(500)", Sprite="bangs6_1", ColorSprite="bangs6_2"}, //Bangs
            new PersElement(){ID=6, Type=ElementType.Bangs, Price=700, ShopIcon="b1_1_2_bangs_options7(700)", Sprite="bangs7_1", ColorSprite="bangs7_2"}, //Bangs
            new PersElement(){ID=7, Type=ElementType.Bangs, Price=700, ShopIcon="b1_1_2_bangs_options8(700)", Sprite="bangs8_1", ColorSprite="bangs8_2"}, //Bangs
            new PersElement(){ID=8, Type=ElementType.Bangs, Price=1000, ShopIcon="b1_1_2_bangs_options9(1000)", Sprite="bangs9_1", ColorSprite="bangs9_2"}, //Bangs
            new PersElement(){ID=9, Type=ElementType.Bangs, Price=1000, ShopIcon="b1_1_2_bangs_options10(1000)", Sprite="bangs10_1", ColorSprite="bangs10_2"}, //Bangs
            new PersElement(){ID=10, Type=ElementType.Bangs, Price=1500, ShopIcon="b1_1_2_bangs_options11(1500)", Sprite="bangs11_1", ColorSprite="bangs11_2"}, //Bangs
            new PersElement(){ID=100, Type=ElementType.Bangs, Price=600, ShopIcon="b1_1_2_bangs_options12(600)", Sprite="bangs12_1", ColorSprite="bangs12_2"}, //Bangs

            //Пузико
            new PersElement(){ID=11, Type=ElementType.Down, Price=300, ShopIcon="b2_2_down_option1(300)", Sprite="down1", ColorSprite=String.Empty}, //Down
            new PersElement(){ID=12, Type=ElementType.Down, Price=300, ShopIcon="b2_2_down_option2(300)", Sprite="down2", ColorSprite=String.Empty}, //Down
            new PersElement(){ID=13, Type=ElementType.Down, Price=300, ShopIcon="b2_2_down_option3(300)", Sprite="down3", ColorSprite=String.Empty}, //Down
            new PersElement(){ID=80, Type=ElementType.Down, Price=300, ShopIcon="b2_2_down_option4(300)", Sprite="down4", ColorSprite=String.Empty}, //Down
            new PersElement(){ID=76, Type=ElementType.Down, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Down
            new PersElement(){ID=101, Type=ElementType.Down, Price=400, ShopIcon="b2_2_down_option6(400)", Sprite="down6", ColorSprite=String.Empty}, //Down
            new PersElement(){ID=102, Type=ElementType.Down, Price=400, ShopIcon="b2_2_down_option7(400)", Sprite="down7", ColorSprite=String.Empty}, //Down

            //Глазки
            new PersElement(){ID=14, Type=ElementType.Eyes, Price=0, ShopIcon="b1_1_1_eyes_options2_1", Sprite="eyes1_1", ColorSprite="eyes_for_color"}, //Eyes
            new PersElement(){ID=15, Type=ElementType.Eyes, Price=100, ShopIcon="b1_1_1_eyes_options2_2(100)", Sprite="eyes1_2", ColorSprite="eyes_for_color"}, //Eyes
            new PersElement(){ID=16, Type=ElementType.Eyes, Price=500, ShopIcon="b1_1_1_eyes_options2_3(500)", Sprite="eyes1_3", ColorSprite="eyes_for_color"}, //Eyes
            new PersElement(){ID=17, Type=ElementType.Eyes, Price=500, ShopIcon="b1_1_1_eyes_options2_4(500)", Sprite="eyes1_4", ColorSprite="eyes_for_color"}, //Eyes
            new PersElement(){ID=18, Type=ElementType.Eyes, Price=700, ShopIcon="b1_1_1_eyes_options2_5(700)", Sprite="eyes1_5", ColorSprite="eyes_for_color"}, //Eyes

            //Контур гдазиков
            new PersElement(){ID=19, Type=ElementType.EyesBorder, Price=0, ShopIcon="b1_1_1_eyes_options_1", Sprite="eyes2_1", ColorSprite=String.Empty}, //EyesBorder
            new PersElement(){ID=20, Type=ElementType.EyesBorder, Price=200, ShopIcon="b1_1_1_eyes_options_2(200)", Sprite="eyes2_2", ColorSprite=String.Empty}, //EyesBorder
            new PersElement(){ID=21, Type=ElementType.EyesBorder, Price=500, ShopIcon="b1_1_1_eyes_options_3(500)", Sprite="eyes2_3", ColorSprite=String.Empty}, //EyesBorder
            new PersElement(){ID=22, Type=ElementType.EyesBorder, Price=800, ShopIcon="b1_1_1_eyes_options_4(800)", Sprite="eyes2_4", ColorSprite=String.Empty}, //EyesBorder
            new PersElement(){ID=23, Type=ElementType.EyesBorder, Price=1200, ShopIcon="b1_1_1_eyes_options_5(1200)", Sprite="eyes2_5", ColorSprite=String.Empty}, //EyesBorder

            //Рывало
            new PersElement(){ID=24, Type=ElementType.Face, Price=0, ShopIcon="b1_1_1_eyes_options3_1", Sprite="face1", ColorSprite=String.Empty}, //Face
            new PersElement(){ID=25, Type=ElementType.Face, Price=100, ShopIcon="b1_1_1_eyes_options3_2(100)", Sprite="face2", ColorSprite=String.Empty}, //Face
            new PersElement(){ID=26, Type=ElementType.Face, Price=200, ShopIcon="b1_1_1_eyes_options3_3(100)", Sprite="face3", ColorSprite=String.Empty}, //Face
            new PersElement(){ID=27, Type=ElementType.Face, Price=300, ShopIcon="b1_1_1_eyes_options3_4(150)", Sprite="face4", ColorSprite=String.Empty}, //Face
            new PersElement(){ID=28, Type=ElementType.Face, Price=500, ShopIcon="b1_1_1_eyes_options3_5(200)", Sprite="face5", ColorSprite=String.Empty}, //Face
            new PersElement(){ID=29, Type=ElementType.Face, Price=500, ShopIcon="b1_1_1_eyes_options3_6(200)", Sprite="face6", ColorSprite=String.Empty}, //Face

            //Элементы одежды
            //Elements of clothes  

            //Шляпы
            new PersElement(){ID=30, Type=ElementType.Hat, Price=200, ShopIcon="b2_1_hat_option1(200)", Sprite="hat1", ColorSprite=String.Empty}, //Hat
            new PersElement(){ID=31, Type=ElementType.Hat, Price=300, ShopIcon="b2_1_hat_option2(300)", Sprite="hat2", ColorSprite=String.Empty}, //Hat
            new PersElement(){ID=72, Type=ElementType.Hat, Price=600, ShopIcon="b2_1_hat_option3(600)", Sprite="hat3", ColorSprite=String.Empty}, //Hat
            new PersElement(){ID=73, Type=ElementType.Hat, Price=600, ShopIcon="b2_1_hat_option4(600)", Sprite="hat4", ColorSprite=String.Empty}, //Hat
            new PersElement(){ID=74, Type=ElementType.Hat, Price=600, ShopIcon="b2_1_hat_option5(600)", Sprite="hat5", ColorSprite=String.Empty}, //Hat
            new PersElement(){ID=75, Type=ElementType.Hat, Price=600, ShopIcon="b2_1_hat_option6(600)", Sprite="hat6", ColorSprite=String.Empty}, //Hat
            new PersElement(){ID=103, Type=ElementType.Hat, Price=700, ShopIcon="b2_1_hat_option7(700)", Sprite="hat7", ColorSprite=String.Empty}, //Hat

            //Рожки
            new PersElement(){ID=33, Type=ElementType.Horn, Price=100, ShopIcon="b1_1_5_horn_options1(100)", Sprite="horn1_1", ColorSprite="horn1_2"}, //Horn
            new PersElement(){ID=34, Type=ElementType.Horn, Price=200, ShopIcon="b1_1_5_horn_options2(200)", Sprite="horn2", ColorSprite=String.Empty}, //Horn
            new PersElement(){ID=35, Type=ElementType.Horn, Price=200, ShopIcon="b1_1_5_horn_options3(200)", Sprite="horn3", ColorSprite=String.Empty}, //Horn

            //Грива
            new PersElement(){ID=36, Type=ElementType.Mane, Price=0, ShopIcon="b1_1_3_mane_options1", Sprite="mane1_1", ColorSprite="mane1_2"}, //Mane
            new PersElement(){ID=37, Type=ElementType.Mane, Price=200, ShopIcon="b1_1_3_mane_options2(200)", Sprite="mane2_1", ColorSprite="mane2_2"}, //Mane
            new PersElement(){ID=38, Type=ElementType.Mane, Price=200, ShopIcon="b1_1_3_mane_options3(200)", Sprite="mane3_1", ColorSprite="mane3_2"}, //Mane
            new PersElement(){ID=39, Type=ElementType.Mane, Price=200, ShopIcon="b1_1_3_mane_options4(200)", Sprite="mane4_1", ColorSprite="mane4_2"}, //Mane
            new PersElement(){ID=40, Type=ElementType.Mane, Price=300, ShopIcon="b1_1_3_mane_options5(300)", Sprite="mane5_1", ColorSprite="mane5_2"}, //Mane
            new PersElement(){ID=41, Type=ElementType.Mane, Price=300, ShopIcon="b1_1_3_mane_options6(300)", Sprite="mane6_1", ColorSprite="mane6_2"}, //Mane
            new PersElement(){ID=42, Type=ElementType.Mane, Price=300, ShopIcon="b1_1_3_mane_options7(300)", Sprite="mane7_1", ColorSprite="mane7_2"}, //Mane
            new PersElement(){ID=43, Type=ElementType.Mane, Price=300, ShopIcon="b1_1_3_mane_options11(300)", Sprite="mane11_1", ColorSprite="mane11_2"}, //Mane
            new PersElement(){ID=44, Type=ElementType.Mane, Price=400, ShopIcon="b1_1_3_mane_options9(400)", Sprite="mane9_1", ColorSprite="mane9_2"}, //Mane
            new PersElement(){ID=45, Type=ElementType.Mane, Price=700, ShopIcon="b1_1_3_mane_options8(700)", Sprite="mane8_1", ColorSprite="mane8_2"}, //Mane
            new PersElement(){ID=46, Type=ElementType.Mane, Price=1000, ShopIcon="b1_1_3_mane_options10(1000)", Sprite="mane10_1", ColorSprite="mane10_2"}, //Mane
            new PersElement(){ID=104, Type=ElementType.Mane, Price=500, ShopIcon="b1_1_3_mane_options12(500)", Sprite="mane12_1", ColorSprite="mane12_2"}, //Mane

            //Обувь
            new PersElement(){ID=47, Type=ElementType.Shoes, Price=300, ShopIcon="b2_4_shoes_option1(300)", Sprite="shoes1", ColorSprite=String.Empty}, //Shoes
            new PersElement(){ID=48, Type=ElementType.Shoes, Price=300, ShopIcon="b2_4_shoes_option2(300)", Sprite="shoes2", ColorSprite=String.Empty}, //Shoes
            new PersElement(){ID=49, Type=ElementType.Shoes, Price=300, ShopIcon="b2_4_shoes_option3(300)", Sprite="shoes3", ColorSprite=String.Empty}, //Shoes
            new PersElement(){ID=50, Type=ElementType.Shoes, Price=300, ShopIcon="b2_4_shoes_option4(300)", Sprite="shoes4", ColorSprite=String.Empty}, //Shoes
            new PersElement(){ID=105, Type=ElementType.Shoes, Price=300, ShopIcon="b2_4_shoes_option5(300)", Sprite="shoes5", ColorSprite=String.Empty}, //Shoes
            new PersElement(){ID=106, Type=ElementType.Shoes, Price=300, ShopIcon="b2_4_shoes_option6(300)", Sprite="shoes6", ColorSprite=String.Empty}, //Shoes

            //Хвост
            new PersElement(){ID=51, Type=ElementType.Tail, Price=0, ShopIcon="b1_1_4_tail_options1", Sprite="tail1_1", ColorSprite="tail1_2"}, //Tail
            new PersElement(){ID=52, Type=ElementType.Tail, Price=100, ShopIcon="b1_1_4_tail_options2(100)", Sprite="tail2_1", ColorSprite="tail2_2"}, //Tail
            new PersElement(){ID=53, Type=ElementType.Tail, Price=200, ShopIcon="b1_1_4_tail_options3(200)", Sprite="tail3_1", ColorSprite="tail3_2"}, //Tail
            new PersElement(){ID=54, Type=ElementType.Tail, Price=300, ShopIcon="b1_1_4_tail_options4(300)", Sprite="tail4_1", ColorSprite="tail4_2"}, //Tail
            new PersElement(){ID=55, Type=ElementType.Tail, Price=400, ShopIcon="b1_1_4_tail_options5(400)", Sprite="tail5_1", ColorSprite="tail5_2"}, //Tail
            new PersElement(){ID=56, Type=ElementType.Tail, Price=400, ShopIcon="b1_1_4_tail_options6(400)", Sprite="tail6_1", ColorSprite="tail6_2"}, //Tail
            new PersElement(){ID=57, Type=ElementType.Tail, Price=400, ShopIcon="b1_1_4_tail_options7(400)", Sprite="tail7_1", ColorSprite="tail7_2"}, //Tail
            new PersElement(){ID=58, Type=ElementType.Tail, Price=600, ShopIcon="b1_1_4_tail_options8(600)", Sprite="tail8_1", ColorSprite="tail8_2"}, //Tail
            new PersElement(){ID=59, Type=ElementType.Tail, Price=700, ShopIcon="b1_1_4_tail_options9(700)", Sprite="tail9_1", ColorSprite="tail9_2"}, //Tail
            new PersElement(){ID=60, Type=ElementType.Tail, Price=900, ShopIcon="b1_1_4_tail_options10(900)", Sprite="tail10_1", ColorSprite="tail10_2"}, //Tail
            new PersElement(){ID=61, Type=ElementType.Tail, Price=900, ShopIcon="b1_1_4_tail_options11(900)", Sprite="tail11_1", ColorSprite="tail11_2"}, //Tail
            new PersElement(){ID=107, Type=ElementType.Tail, Price=600, ShopIcon="b1_1_4_tail_options12(600)", Sprite="tail12_1", ColorSprite="tail12_2"}, //Tail

            //Кости
            new PersElement(){ID=62, Type=ElementType.Top, Price=200, ShopIcon="b2_3_top_option1(200)", Sprite="top1", ColorSprite=String.Empty}, //Top
            new PersElement(){ID=63, Type=ElementType.Top, Price=400, ShopIcon="b2_3_top_option2(400)", Sprite="top2", ColorSprite=String.Empty}, //Top
            new PersElement(){ID=64, Type=ElementType.Top, Price=400, ShopIcon="b2_3_top_option3(400)", Sprite="top3", ColorSprite=String.Empty}, //Top
            new PersElement(){ID=78, Type=ElementType.Top, Price=400, ShopIcon="b2_3_top_option4(500)", Sprite="top4", ColorSprite=String.Empty}, //Top
            new PersElement(){ID=79, Type=ElementType.Top, Price=400, ShopIcon="b2_3_top_option5(500)", Sprite="top5", ColorSprite=String.Empty}, //Top
            new PersElement(){ID=108, Type=ElementType.Top, Price=500, ShopIcon="b2_3_top_option6(500)", Sprite="top6", ColorSprite=String.Empty}, //Top
            new PersElement(){ID=109, Type=ElementType.Top, Price=500, ShopIcon="b2_3_top_option7(500)", Sprite="top7", ColorSprite=String.Empty}, //Top

            //Крылышки
            new PersElement(){ID=65, Type=ElementType.Wing, Price=300, ShopIcon="b1_1_5_wing_options1(300)", Sprite="wing1_1", ColorSprite="wing1_2"}, //Wing
            new PersElement(){ID=66, Type=ElementType.Wing, Price=500, ShopIcon="b1_1_5_wing_options2(500)", Sprite="wing2_1", ColorSprite="wing2_2"}, //Wing
            new PersElement(){ID=67, Type=ElementType.Wing, Price=700, ShopIcon="b1_1_5_wing_options3(700)", Sprite="wing3_1", ColorSprite="wing3_2"}, //Wing

            //Задник
            new PersElement(){ID=68, Type=ElementType.Back, Price=0, ShopIcon="b3_back_options1", Sprite="back1", ColorSprite=String.Empty}, //Back
            new PersElement(){ID=69, Type=ElementType.Back, Price=500, ShopIcon="b3_back_options2(500)", Sprite="back2", ColorSprite=String.Empty}, //Back
            new PersElement(){ID=70, Type=ElementType.Back, Price=500, ShopIcon="b3_back_options3(500)", Sprite="back3", ColorSprite=String.Empty}, //Back
            new PersElement(){ID=71, Type=ElementType.Back, Price=500, ShopIcon="b3_back_options4(500)", Sprite="back4", ColorSprite=String.Empty}, //Back
            new PersElement(){ID=77, Type=ElementType.Back, Price=500, ShopIcon="b3_back_options5(500)", Sprite="back5", ColorSprite=String.Empty}, //Back
            new PersElement(){ID=110, Type=ElementType.Back, Price=500, ShopIcon="b3_back_options6(500)", Sprite="back6", ColorSprite=String.Empty}, //Back

            //Служебные
            new PersElement(){ID=111, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=112, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=113, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=114, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=115, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=116, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=117, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=118, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=119, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=120, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=121, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=122, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=123, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=124, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=125, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=126, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=127, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=128, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=129, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=130, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=131, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=132, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=133, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=134, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=135, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=136, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=137, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=138, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=139, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=140, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=141, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=142, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=143, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=144, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=145, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=146, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=147, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=148, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=149, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=150, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=151, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=152, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=153, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=154, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=155, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=156, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=157, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=158, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=159, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=160, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=161, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=162, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=163, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=164, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=165, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=166, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=167, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=168, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=169, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=170, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=171, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=172, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=173, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=174, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=175, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=176, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=177, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=178, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=179, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=180, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=181, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=182, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=183, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=184, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=185, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=186, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=187, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=188, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=189, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=190, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=191, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=192, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=193, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=194, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=195, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=196, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=197, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=198, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=199, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=200, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=201, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=202, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=203, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=204, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=205, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=206, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=207, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=208, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=209, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=210, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=211, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=212, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=213, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=214, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=215, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=216, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=217, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=218, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=219, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=220, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=221, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=222, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=223, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=224, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=225, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=226, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=227, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=228, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=229, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=230, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=231, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=232, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=233, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=234, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=235, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=236, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=237, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=238, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=239, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=240, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=241, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=242, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=243, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=244, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=245, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=246, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=247, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=248, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=249, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=250, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=251, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=252, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=253, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=254, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=255, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=256, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=257, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=258, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=259, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=260, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=261, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=262, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=263, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=264, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=265, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=266, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=267, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=268, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=269, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=270, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=271, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=272, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=273, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=274, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=275, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=276, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=277, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=278, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=279, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=280, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=281, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=282, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=283, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=284, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=285, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=286, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=287, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=288, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=289, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=290, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=291, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=292, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=293, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=294, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=295, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=296, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=297, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=298, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=299, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=300, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=301, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=302, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=303, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=304, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=305, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=306, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=307, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=308, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=309, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=310, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=311, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=312, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=313, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=314, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=315, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=316, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=317, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=318, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=319, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=320, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=321, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=322, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=323, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=324, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=325, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=326, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=327, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=328, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=329, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=330, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=331, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=332, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=333, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=334, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=335, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=336, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=337, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=338, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=339, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=340, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=341, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=342, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=343, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=344, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=345, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=346, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=347, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=348, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=349, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=350, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=351, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=352, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=353, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=354, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=355, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=356, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=357, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=358, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=359, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=360, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=361, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=362, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=363, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=364, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=365, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=366, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=367, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=368, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=369, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=370, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=371, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=372, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=373, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=374, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=375, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=376, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=377, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=378, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=379, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=380, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=381, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=382, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=383, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=384, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=385, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=386, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=387, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=388, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=389, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=390, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=391, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=392, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=393, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=394, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=395, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=396, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=397, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=398, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=399, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=400, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=401, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=402, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=403, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=404, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=405, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=406, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=407, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=408, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=409, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=410, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=411, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=412, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=413, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=414, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=415, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=416, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=417, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=418, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=419, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=420, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=421, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=422, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=423, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=424, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=425, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=426, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=427, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=428, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=429, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=430, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=431, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=432, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=433, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=434, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=435, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=436, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=437, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=438, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=439, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=440, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=441, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=442, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=443, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=444, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=445, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=446, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=447, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=448, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=449, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=450, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=451, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=452, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=453, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=454, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=455, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=456, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=457, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=458, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=459, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=460, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=461, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=462, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=463, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=464, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=465, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=466, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=467, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=468, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=469, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=470, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=471, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=472, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=473, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=474, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=475, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=476, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=477, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=478, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=479, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=480, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=481, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=482, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=483, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=484, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=485, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=486, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=487, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=488, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=489, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=490, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=491, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=492, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=493, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=494, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=495, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=496, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=497, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=498, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
            new PersElement(){ID=499, Type=ElementType.Hide, Price=300, ShopIcon="b2_2_down_option5(300)", Sprite="down5", ColorSprite=String.Empty}, //Hide
        };

        // The catalog has 480 entries: 91 shop elements across thirteen types, then 389 Hide
        // entries with IDs 111 to 499, which all use the same price, icon and sprite strings as
        // the down entry with ID 76. IDs are unique but not positional: 32 and 81 to 99 are
        // unused, and entries such as ID 100 sit inside their type's group. Load's defaults and
        // Upgrades both depend on the array's order, so an entry added anywhere but the end moves
        // the meaning of every saved Upgrades value after it.
        PersElementData=data;

        //Данные о типах элементов
        ElementTypeSettings[] ET_data = new ElementTypeSettings[12];

        // Twelve rows, with every index from 0 to 11 filled, so no slot is null. Eyes, EyesBorder
        // and Face share GroupID 1 and the same Sprite text, and all three use the Body first
        // panel.
        ET_data[0]=new ElementTypeSettings{Type=ElementType.Eyes, Colored=true, DefaultColor=Color.white, Sprite="b1_1_1_eyes_options", GroupID=1, FirstPanelType=FirstPanelTypes.Body};
        // EyesBorder is the only row whose DefaultColor is black; every other row uses white.
        ET_data[1]=new ElementTypeSettings{Type=ElementType.EyesBorder, Colored=true, DefaultColor=Color.black,Sprite="b1_1_1_eyes_options", GroupID=1, FirstPanelType=FirstPanelTypes.Body};
        // Face is one of six rows with Colored set to false, alongside Horn and the four clothing
        // rows.
        ET_data[2]=new ElementTypeSettings{Type=ElementType.Face, Colored=false, DefaultColor=Color.white, Sprite="b1_1_1_eyes_options", GroupID=1, FirstPanelType=FirstPanelTypes.Body};
        // Bangs, Mane and Tail each have a group to themselves, numbers 2, 3 and 4, and all three
        // are colored.
        ET_data[3]=new ElementTypeSettings{Type=ElementType.Bangs, Colored=true, DefaultColor=Color.white, Sprite="b1_1_2_bangs_options", GroupID=2, FirstPanelType=FirstPanelTypes.Body};
        ET_data[4]=new ElementTypeSettings{Type=ElementType.Mane, Colored=true, DefaultColor=Color.white, Sprite="b1_1_3_mane_options", GroupID=3, FirstPanelType=FirstPanelTypes.Body};
        ET_data[5]=new ElementTypeSettings{Type=ElementType.Tail, Colored=true, DefaultColor=Color.white, Sprite="b1_1_4_tail_options", GroupID=4, FirstPanelType=FirstPanelTypes.Body};
        // Horn and Wing share GroupID 5 and the same Sprite text but differ in Colored: Horn is
        // false, Wing is true.
        ET_data[6]=new ElementTypeSettings{Type=ElementType.Horn, Colored=false, DefaultColor=Color.white, Sprite="b1_1_5_horn_options", GroupID=5, FirstPanelType=FirstPanelTypes.Body};
        ET_data[7]=new ElementTypeSettings{Type=ElementType.Wing, Colored=true, DefaultColor=Color.white, Sprite="b1_1_5_horn_options", GroupID=5, FirstPanelType=FirstPanelTypes.Body};

        // The four clothing rows use FirstPanelTypes.Cloth, each in its own group from 6 to 9, and
        // none of them is colored.
        ET_data[8]=new ElementTypeSettings{Type=ElementType.Hat, Colored=false, DefaultColor=Color.white, Sprite="b2_1_hat_option", GroupID=6, FirstPanelType=FirstPanelTypes.Cloth};
        ET_data[9]=new ElementTypeSettings{Type=ElementType.Down, Colored=false, DefaultColor=Color.white, Sprite="b2_2_down_option", GroupID=7, FirstPanelType=FirstPanelTypes.Cloth};
        ET_data[10]=new ElementTypeSettings{Type=ElementType.Top, Colored=false, DefaultColor=Color.white, Sprite="b2_3_top_option", GroupID=8, FirstPanelType=FirstPanelTypes.Cloth};
        ET_data[11]=new ElementTypeSettings{Type=ElementType.Shoes, Colored=false, DefaultColor=Color.white, Sprite="b2_4_shoes_option", GroupID=9, FirstPanelType=FirstPanelTypes.Cloth};

        // Back and Hide have elements in PersElementData but no row here, and Body appears in
        // neither the catalog nor this table, so a search for the settings of those types finds
        // nothing.
        ElementTypeData=ET_data;

        //Данные о цветах
        ColorMass=new Color[]{
            new Color(1,1,1),//White
            new Color(1,0,0),//Red
            new Color(0,1,0),//Green
            new Color(0,0,1),//Blue
            new Color(1,1,0),//Yellow
            new Color(1,0,1),//Pink
            new Color(0,1,1),//Lightblue
            new Color(0,0,0),//Black
        };

        //Данные о цветных элементах
        ColorButtonInfo[] data_cb ={
            new ColorButtonInfo{ElementType=ElementType.Eyes, Icon="b1_2_1_eyes_options"},
            new ColorButtonInfo{ElementType=ElementType.Bangs, Icon="b1_2_2_bangs_options"},
            new ColorButtonInfo{ElementType=ElementType.Mane, Icon="b1_2_3_mane_options"},
            new ColorButtonInfo{ElementType=ElementType.Tail, Icon="b1_2_4_tail_options"},
            new ColorButtonInfo{ElementType=ElementType.Body, Icon="b1_2_5_body_option"}
        };

        // Five colour buttons: Eyes, Bangs, Mane and Tail, whose settings rows are colored, plus
        // Body, which has no catalog element. The palette built just above uses Unity's
        // three-argument Color constructor, which sets alpha to 1, so every palette colour is
        // fully opaque.
        ColorButtonData=data_cb;
        
        //Данные о мини-играх
        MiniGameInfo[] MG_data={
            new MiniGameInfo{ID=0, Icon="b4_1_runner_option", Name="Runner"},
        };

        // A single mini-game, ID 0, at position 0, with its icon and name strings; the list's
        // length is 1, so any index above 0 is out of range.
        MiniGameData=MG_data;
    }

}
