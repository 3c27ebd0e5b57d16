/*
 * Awake destroys this component's GameObject as soon as it is created. ResizeBanner lays out a
 * bottom-centred banner at a 480:75 ratio, choosing the layout by whether the screen is wider than
 * tall.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Tell the AspectRatioFitter to match the actual banner ratio (480/75).
/// </summary>
[RequireComponent(typeof(RectTransform), typeof(Image), typeof(AspectRatioFitter))]
[ExecuteInEditMode]
public class BannerScript : MonoBehaviour
{
    private RectTransform rectTransform;
    private AspectRatioFitter arf;
    private bool isHorizontal = true;

    void Awake()
    {
        Destroy(gameObject);
    }

    void ResizeBanner()
    {
        arf.aspectRatio = 480f / 75f; // 6.4f;
        rectTransform.pivot = 0.5f * Vector2.right;

        isHorizontal = Screen.width > Screen.height;
        if (isHorizontal)
        {
            arf.aspectMode = AspectRatioFitter.AspectMode.HeightControlsWidth;
            rectTransform.anchorMin = 0.5f * Vector2.right;
            // Anchors have zero width at the centre and cover the bottom 75/480 of the parent's
            // height; the fitter sets width to height times 6.4, so width equals parent height,
            // e.g. 1920x1080 gives 1080 by 168.75.
            rectTransform.anchorMax = 0.5f * Vector2.right + (75f / 480f) * Vector2.up;
            rectTransform.offsetMin = Vector2.zero;
            rectTransform.offsetMax = Vector2.zero;
            rectTransform.anchoredPosition = Vector2.zero;
        }
        else
        {
            arf.aspectMode = AspectRatioFitter.AspectMode.WidthControlsHeight;
            // Anchors span the full width at zero height, and the fitter sets height to width /
            // 6.4, e.g. 1080 wide gives 168.75 tall.
            rectTransform.anchorMin = Vector2.zero;
            rectTransform.anchorMax = Vector2.right;
            rectTransform.offsetMin = Vector2.zero;
            rectTransform.offsetMax = Vector2.zero;
            rectTransform.anchoredPosition = Vector2.zero;
        }
    }
}
