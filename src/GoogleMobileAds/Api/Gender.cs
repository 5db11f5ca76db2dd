/*
 * Gender values with fixed codes: Unknown 0, Male 1, Female 2.
 */
namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Defines the set of possible values of a user's gender.
    /// </summary>
    public enum Gender
    {
        Unknown = 0,
        Male    = 1,
        Female  = 2
    }
}
