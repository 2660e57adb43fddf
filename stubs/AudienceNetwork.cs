// Stand-in for the Audience Network SDK: no ad server is reached, and a shown banner is a line of text.
using System;
using UnityEngine;

namespace AudienceNetwork;

public enum AdSize { BANNER_HEIGHT_50 }

public enum AdPosition { CUSTOM }

public static class AudienceNetworkAds
{
    internal static bool started;

    public static void Initialize()
    {
        started = true;
    }
}

public class AdView
{
    public Action AdViewDidLoad, AdViewWillLogImpression, AdViewDidClick;
    public Action<string> AdViewDidFailWithError;

    public AdView(string placementId, AdSize size)
    {
    }

    public void Register(GameObject gameObject)
    {
    }

    public void LoadAd()
    {
        if (AudienceNetworkAds.started)
        {
            AdViewDidLoad();
        }
        else
        {
            AdViewDidFailWithError("SDK not initialised");
        }
    }

    public bool Show(double y)
    {
        Console.WriteLine("banner shown at y=" + y);
        return true;
    }

    public void Dispose()
    {
        Console.WriteLine("banner hidden");
    }
}
