namespace GoogleMobileAds.Api
{
    // Gender options for providing correct content to the user.
    public enum Gender
    {
        /// <summary>
        /// Unknown comes first, so it is the default for an unset field.
        /// </summary>
        Unknown,
        Male,
        Female
    }
}
