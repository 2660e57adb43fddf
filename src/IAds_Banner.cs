/// <summary>
/// Contract for a banner ad: load, show, hide, and the flag AdsManager checks before showing.
/// </summary>
public interface IAds_Banner
{
    void LoadAds();
    void ShowAds();
    void HideAds();
    bool IsAviableIntersitial();
}
