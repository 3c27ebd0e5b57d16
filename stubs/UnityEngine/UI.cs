// Stand-in for the Unity engine, written from this game's calls; it is not Unity's code.
// The UI components and pointer events the game uses.
namespace UnityEngine.UI
{
    [RequireComponent(typeof(RectTransform))]
    public class Image : Component
    {
        public RectTransform rectTransform
        {
            get { return (RectTransform)transform; }
        }
    }

    public class AspectRatioFitter : Component
    {
        public enum AspectMode
        {
            None,
            WidthControlsHeight,
            HeightControlsWidth
        }

        public float aspectRatio = 1;
        public AspectMode aspectMode;
    }
}

namespace UnityEngine.EventSystems
{
    public class PointerEventData
    {
        public Vector2 position;
    }

    public interface IPointerDownHandler
    {
        void OnPointerDown(PointerEventData eventData);
    }

    public interface IDragHandler
    {
        void OnDrag(PointerEventData eventData);
    }
}
