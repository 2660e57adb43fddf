/*
 * Wraps an Audience Network banner behind IAds_Banner as a lazily created singleton. Instance
 * builds it once and starts Facebook init, LoadAds replaces any earlier AdView and sets hasAd on
 * success, and ShowAds needs a prior LoadAds.
 */
using AudienceNetwork;
using UnityEngine;

public class N_FacebookAds_Banner : IAds_Banner
{
    public bool hasAd;
    GameObject _gameobject;

    AdView adView;
    AdPosition currentAdViewPosition;

    private static N_FacebookAds_Banner _instance;




    public N_FacebookAds_Banner(GameObject gameobject)
    {
        _gameobject = gameobject;
            }

    /// <summary>
    /// The gameObject argument is used only on the first call; later calls return the existing
    /// instance unchanged.
    /// </summary>
    public static N_FacebookAds_Banner Instance(GameObject gameObject)
    {
        if (_instance == null)
        {
            _instance = new N_FacebookAds_Banner(gameObject);
            _instance.ini();
        }

        return _instance;
    }


    public void ini()
    {

        FbLogger.Instance().IniFacebook();
    }
    public void LoadAds()
    {
        // Any earlier view is disposed before a new one replaces it.
        adView?.Dispose();
        adView = new AdView(AdsConfig.FacebookBannerID, AdSize.BANNER_HEIGHT_50);
        adView.Register(_gameobject);
        currentAdViewPosition = AdPosition.CUSTOM;
        adView.AdViewDidLoad = (delegate
        {
            hasAd = true;
        });
        adView.AdViewDidFailWithError = (delegate (string error)
        {

        });
        adView.AdViewWillLogImpression = (delegate
        {

        });
        adView.AdViewDidClick = (delegate
        {

        });
        adView.LoadAd();
    }

    public void ShowAds()
    {
        // Clearing hasAd here makes IsAviableIntersitial return false until the next load
        // succeeds.
        hasAd = false;

        adView.Show(100);
    }

    public void HideAds()
    {
        adView.Dispose();
    }

    public bool IsAviableIntersitial()
    {
        return hasAd;
    }
}
