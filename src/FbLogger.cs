/*
 * Lazily created single instance whose IniFacebook starts the Audience Network SDK through
 * Initialize.
 */
using AudienceNetwork;

public class FbLogger
{
    private static FbLogger _instance;

    public static FbLogger Instance()
    {
        return _instance ??= new FbLogger();
    }

    public void IniFacebook()
    {
        AudienceNetworkAds.Initialize();
    }
}
