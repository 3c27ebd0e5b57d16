using System;
using System.Reflection;
using UnityEngine;

/// <summary>
/// Does Unity's part for the dress-up scene: builds in code the objects that the scene would hold,
/// runs the player loop for two seconds and prints what the character wears.
/// </summary>
public static class Program
{
    public static void Main()
    {
        BuildScene();
        for (int i = 0; i < 120; i++)
        {
            PlayerLoop.Frame(1f / 60);
        }

        Console.WriteLine("Worn:");
        foreach (PersElement e in StaticData.PersCurrentElements)
        {
            // Each base renderer is the Pers field named after its type, but for the eyes.
            string field = e.Type == ElementType.Eyes ? "Eye" : e.Type == ElementType.EyesBorder ? "EyeBorder" : e.Type.ToString();
            var renderer = (SpriteRenderer)typeof(Pers).GetField(field).GetValue(Pers.me);
            Console.WriteLine("  " + e.ID + " " + e.Type + ": " + renderer.sprite.name);
        }
        Console.WriteLine("Money: " + StaticData.Money);
        Console.WriteLine("Animator: " + AnimatorState(Pers.me));
    }

    /// <summary>
    /// Which of the character's animations is playing.
    /// </summary>
    public static string AnimatorState(Pers pers)
    {
        foreach (string state in new[] { "DressupNormal", "DressupWait", "DressupSmile" })
        {
            if (pers.GetComponent<Animator>().GetCurrentAnimatorStateInfo(0).IsName(state))
                return state;
        }
        return null;
    }

    /// <summary>
    /// Each object is filled in while inactive and then woken, as a loaded scene is. The next
    /// frame starts the scene through the returned DressupController.
    /// </summary>
    public static DressupController BuildScene()
    {
        GameObject cameraObject = New("Main Camera", null, false);
        cameraObject.transform.position = new Vector3(0, 0, -10);
        cameraObject.AddComponent<Camera>();
        cameraObject.AddComponent<CameraInfo>();
        cameraObject.SetActive(true);

        GameObject persObject = New("Pers", null, false);
        persObject.AddComponent<Animator>();
        Pers pers = persObject.AddComponent<Pers>();
        foreach (FieldInfo field in typeof(Pers).GetFields())
        {
            if (field.FieldType == typeof(SpriteRenderer))
                field.SetValue(pers, New(field.Name, persObject, true).AddComponent<SpriteRenderer>());
        }
        pers.Body.sprite = Resources.Load<Sprite>("Image/dressup/body");
        pers.Head.sprite = Resources.Load<Sprite>("Image/dressup/head");
        persObject.SetActive(true);

        GameObject windows = New("Windows", null, false);
        WindowController windowController = windows.AddComponent<WindowController>();
        windowController.windows = new Window[]
        {
            New("FirstPanel", windows, false).AddComponent<FirstPanel>(),
            New("SecondPanel", windows, false).AddComponent<SecondPanel>()
        };
        windows.SetActive(true);

        GameObject toolbar = New("MainInstrumentPanel", null, false);
        MainInstrumentPanel panel = toolbar.AddComponent<MainInstrumentPanel>();
        panel.MainButtons = new WorldButton[4];
        for (int i = 0; i < panel.MainButtons.Length; i++)
        {
            GameObject button = New(((FirstPanelTypes)i).ToString(), toolbar, true);
            button.AddComponent<SpriteRenderer>();
            panel.MainButtons[i] = button.AddComponent<WorldButton>();
        }
        toolbar.SetActive(true);

        new GameObject("Sounder").AddComponent<Sounder>();

        GameObject music = New("MainMusic", null, false);
        music.AddComponent<AudioSource>().clip = Resources.Load<AudioClip>("Sound/Music");
        music.AddComponent<MainMusic>().playOnAwake = true;
        music.SetActive(true);

        new GameObject("ADManager").AddComponent<ADManagerScript>();

        GameObject start = New("DressupController", null, false);
        DressupController controller = start.AddComponent<DressupController>();
        controller.Pers = pers;
        controller.WindowController = windowController;
        start.AddComponent<BackTracker>();
        start.SetActive(true);
        return controller;
    }

    static GameObject New(string name, GameObject parent, bool active)
    {
        var go = new GameObject(name);
        go.SetActive(active);
        if (parent != null)
            go.transform.parent = parent.transform;
        return go;
    }
}
