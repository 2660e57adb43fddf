/*
 * Loads a banner on Start, shows it in each Update where IsAviableIntersitial is true, and hides
 * it on destroy.
 */
using UnityEngine;

public class AdsManager : MonoBehaviour
{
    /// <summary>
    /// Stays null until Start runs, so Update and OnDestroy must come after Start.
    /// </summary>
    IAds_Banner banner;

    public void Start()
    {
        banner = N_FacebookAds_Banner.Instance(gameObject);
        banner.LoadAds();
    }

    public void Update()
    {
        if (banner.IsAviableIntersitial())
        {
            banner.ShowAds();
        }
    }

    public void OnDestroy()
    {
        banner.HideAds();
    }
}
