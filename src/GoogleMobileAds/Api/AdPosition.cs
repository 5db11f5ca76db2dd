/*
 * Screen positions for ads; Top through Center hold the fixed codes 0 to 6.
 */
namespace GoogleMobileAds.Api
{
    #region AdPosition

    public enum AdPosition
    {
        Top        = 0,
        Bottom     = 1,
        TopLeft    = 2,
        TopRight   = 3,
        BottomLeft = 4,
        BottomRight = 5,
        Center     = 6
    }

    #endregion
}
