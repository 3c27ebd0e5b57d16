/*
 * Turns a press or drag on this slider into a position from 0 to 1 and passes it to
 * picker.MovePointer. The pointer is converted into this rect's local space, measured from its
 * pivot, and divided by the size of picker.hsvSlider's rect along the slider's axis.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class HsvSliderPicker : MonoBehaviour, IDragHandler, IPointerDownHandler
{
    public HSVPicker picker;
    public SliderModes sm;

    void Start()
    {
        
    }

    void Update()
    {

    }

    public enum SliderModes
    {
        Vertical, Horizontal
    }

    void PlacePointer(PointerEventData eventData)
    {

        if (sm == SliderModes.Horizontal)
        {
            Vector2 pos;

            RectTransformUtility.ScreenPointToLocalPointInRectangle(GetComponent<RectTransform>(), eventData.position, Camera.main, out pos);

            // E.g. width 200 and local x 50 give 0.25; x 250 gives 1.25, clamped to 1, and points
            // left of the pivot clamp to 0.
            pos.x = pos.x / picker.hsvSlider.rectTransform.rect.width;
            if (pos.x > 1)
                pos.x = 1;
            if (pos.x < 0)
                pos.x = 0;

            picker.MovePointer(pos.x, true);
        }
        else if (sm == SliderModes.Vertical)
        {
            Vector2 pos;

            RectTransformUtility.ScreenPointToLocalPointInRectangle(GetComponent<RectTransform>(), eventData.position, Camera.main, out pos);

            // The slider runs down from its pivot, so the local y is negated before clamping.
            pos.y = -pos.y / picker.hsvSlider.rectTransform.rect.height;
            // E.g. height 300 and local y -75 give 0.25.
            if (pos.y > 1)
                pos.y = 1;
            if (pos.y < 0)
                pos.y = 0;

            picker.MovePointer(pos.y, true);
        }
    }

    public void OnDrag(PointerEventData eventData)
    {
        PlacePointer(eventData);
    }

    public void OnPointerDown(PointerEventData eventData)
    {
        PlacePointer(eventData);
    }
}
