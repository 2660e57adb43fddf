/// <summary>
/// Holds the Facebook banner placement ID as a compile-time constant string.
/// </summary>
public static class AdsConfig
{
    public const string FacebookBannerID = "YOUR_PLACEMENT_ID";
}
