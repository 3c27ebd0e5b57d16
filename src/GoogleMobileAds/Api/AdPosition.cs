namespace GoogleMobileAds.Api
{
    // The position on the screen where the banner will appear.
    public enum AdPosition
    {
        /// <summary>
        /// Anchors the banner to a screen edge or corner. Member order fixes the values.
        /// </summary>
        Top,
        Bottom,
        TopLeft,
        TopRight,
        BottomLeft,
        BottomRight
    }
}
