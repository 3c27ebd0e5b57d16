/*
 * Drives input components through the stub Input and player loop. Each Pointer call sets the
 * pointer and button and runs one frame, so a press and its release fall on separate frames, and
 * the stub's held-last-frame state yields the down and up edges. Swipes are checked through both
 * the OnSlide event and the messages SlideTracker sends to a SlideReceiver on the same object. The
 * button, camera and slider tests call handlers directly or read static results.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;

/// <summary>
/// Records the swipe messages that SlideTracker sends to its object.
/// </summary>
public class SlideReceiver : MonoBehaviour
{
    public readonly List<string> Messages = new List<string>();

    /// <summary>
    /// The handlers are reached by name through messages, so they can stay private.
    /// </summary>
    void OnSlideTop() { Messages.Add("Top"); }
    void OnSlideDown() { Messages.Add("Down"); }
    void OnSlideLeft() { Messages.Add("Left"); }
    void OnSlideRight() { Messages.Add("Right"); }
}

/// <summary>
/// SlideTracker, WorldButton, CameraInfo and HsvSliderPicker (JOBS 18 to 21).
/// </summary>
public class InputTests : GameTest
{
    /// <summary>
    /// xUnit makes a new instance for each test, so this list starts empty every time.
    /// </summary>
    readonly List<Dir4> slides = new List<Dir4>();

    SlideReceiver Tracker(out SlideTracker tracker)
    {
        var go = new GameObject("Swipe");
        tracker = go.AddComponent<SlideTracker>();
        tracker.OnSlide += slides.Add;
        return go.AddComponent<SlideReceiver>();
    }

    static void Pointer(float x, float y, bool held)
    {
        Input.mousePosition = new Vector3(x, y);
        Input.mouseHeld = held;
        PlayerLoop.Frame(0.1f);
    }

    static void Swipe(float dx, float dy)
    {
        // Press at (500,500) in one frame and release at the offset in the next, giving the
        // tracker a held frame then an up edge.
        Pointer(500, 500, true);
        Pointer(500 + dx, 500 + dy, false);
    }

    [Fact]
    public void A_swipe_is_reported_in_its_own_direction_on_release()
    {
        SlideReceiver receiver = Tracker(out _);

        // Screen y grows upward, so dy -100 is down; in the diagonal swipes the larger axis wins,
        // 100 against 20.
        Swipe(0, -100);
        Swipe(0, 100);
        Swipe(-100, 20);
        Swipe(100, -20);

        Assert.Equal(new[] { Dir4.Bottm, Dir4.Top, Dir4.Left, Dir4.Right }, slides);
        Assert.Equal(new[] { "Down", "Top", "Left", "Right" }, receiver.Messages);
    }

    [Fact]
    public void Short_moves_are_ignored_a_long_held_drag_reports_once_and_flags_mute_messages()
    {
        SlideReceiver receiver = Tracker(out SlideTracker tracker);
        // With Up false, OnSlide still fires but no messages are expected, which the empty
        // receiver checks.
        tracker.Up = false;

        // A 30-by-30 move is expected to be too short to count.
        Swipe(30, 30);
        // A 300-pixel upward drag while held should report Top just once across the held frames
        // and the release.
        Pointer(500, 500, true);
        Pointer(500, 750, true);
        Pointer(500, 800, true);
        Pointer(500, 800, false);

        Assert.Equal(new[] { Dir4.Top }, slides);
        Assert.Empty(receiver.Messages);
    }

    [Fact]
    public void A_WorldButton_raises_its_events_and_tints_on_press_release_and_lock()
    {
        var go = new GameObject("Button");
        // Both components are added while the object is inactive, so the button can find the
        // SpriteRenderer once the object is enabled.
        go.SetActive(false);
        SpriteRenderer sr = go.AddComponent<SpriteRenderer>();
        WorldButton button = go.AddComponent<WorldButton>();
        go.SetActive(true);
        var events = new List<string>();
        button.OnDown += b => events.Add("Down");
        button.OnUp += b => events.Add("Up");
        button.OnDownWhenLocked += b => events.Add("LockedDown");
        button.OnUpWhenLocked += b => events.Add("LockedUp");

        // SendMessage stands in for the engine's mouse callbacks; a press tints gray, and a click
        // release restores white.
        go.SendMessage("OnMouseDown");
        Assert.Equal(Color.gray, sr.color);
        go.SendMessage("OnMouseUpAsButton");
        Assert.Equal(Color.white, sr.color);

        // While locked, presses raise the locked events instead, and the tint stays gray
        // throughout.
        button.Lock();
        Assert.Equal(Color.gray, sr.color);
        go.SendMessage("OnMouseDown");
        go.SendMessage("OnMouseUp");
        go.SendMessage("OnMouseUpAsButton");
        Assert.Equal(Color.gray, sr.color);
        button.Unlock();

        Assert.Equal(Color.white, sr.color);
        // Only one LockedUp appears, though both up messages were sent.
        Assert.Equal(new[] { "Down", "Up", "LockedDown", "LockedUp" }, events);
        // The button is expected to add its own collider.
        Assert.NotNull(go.GetComponent<BoxCollider2D>());
    }

    static Camera NewCamera(float x, float y, float size)
    {
        Camera camera = new GameObject("Camera").AddComponent<Camera>();
        // z of -10 keeps the camera in front of the 2D plane; orthographicSize is half the view
        // height in world units.
        camera.transform.position = new Vector3(x, y, -10);
        camera.orthographicSize = size;
        return camera;
    }

    [Fact]
    public void CameraInfo_gives_the_mouse_and_the_view_of_its_own_camera()
    {
        NewCamera(0, 0, 5);
        Camera own = NewCamera(2, 3, 2);
        var go = new GameObject("CameraInfo");
        go.SetActive(false);
        // The second camera is the one given to CameraInfo, so the results must follow it and not
        // the first.
        go.AddComponent<CameraInfo>().camera = own;
        go.SetActive(true);

        Input.mousePosition = new Vector3(Screen.width, Screen.height / 2f);

        // Half-height 2 makes the half-width 2 times the aspect. At 1280x720 the right edge is at
        // 2 + 2*1280/720, about 5.56, and half screen height maps to the camera's y of 3.
        Assert.Equal(new Vector3(2 + 2f * Screen.width / Screen.height, 3, 0), CameraInfo.mousePosition);
        Assert.Equal(new Vector3(2, 3, -10), CameraInfo.bounds.center);
        // The size is twice the half extents: 4 high and 4 times the aspect wide.
        Assert.Equal(new Vector3(4f * Screen.width / Screen.height, 4, 0), CameraInfo.bounds.size);
    }

    [Fact]
    public void A_press_or_drag_on_the_slider_passes_a_0_to_1_value()
    {
        // One screen pixel is one world unit, and the screen's centre is the world's origin.
        NewCamera(0, 0, Screen.height / 2f);
        var go = new GameObject("Slider");
        Image image = go.AddComponent<Image>();
        // A pivot at the lower-left corner makes local points run 0 to 200 across and 0 to 100 up.
        image.rectTransform.pivot = Vector2.zero;
        image.rectTransform.sizeDelta = new Vector2(200, 100);
        HsvSliderPicker slider = go.AddComponent<HsvSliderPicker>();
        slider.picker = new GameObject("Picker").AddComponent<HSVPicker>();
        slider.picker.hsvSlider = image;
        Vector2 centre = new Vector2(Screen.width / 2f, Screen.height / 2f);
        // Sends a press or drag offset from the screen centre, which is both the world origin and
        // the image's pivot. The hue is rounded to four places to hide float noise.
        double Hue(float x, float y, bool drag)
        {
            var data = new PointerEventData { position = centre + new Vector2(x, y) };
            if (drag)
                slider.OnDrag(data);
            else
                slider.OnPointerDown(data);
            return System.Math.Round(slider.picker.hue, 4);
        }

        slider.sm = HsvSliderPicker.SliderModes.Horizontal;
        // 50 of 200 pixels across gives 0.25; 300 lies past the right edge and is expected to
        // clamp to 1.
        Assert.Equal(0.25, Hue(50, 0, false));
        Assert.Equal(1, Hue(300, 0, true));
        // The vertical slider runs down from its pivot.
        slider.sm = HsvSliderPicker.SliderModes.Vertical;
        // 75 below the pivot of a 100-high rect gives 0.75; 40 above it is expected to clamp to 0.
        Assert.Equal(0.75, Hue(0, -75, false));
        Assert.Equal(0, Hue(0, 40, true));
    }
}
