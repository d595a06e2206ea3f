/*
 * Creates Google Mobile Ads banner and interstitial objects bound to an ad unit ID, plus extension
 * methods that load each with a default, untargeted AdRequest. Construct first, then call
 * CustomBuild, which returns the same instance so both steps chain.
 */
using Android.Content;
using Android.Gms.Ads;
using Android.Gms.Ads.Doubleclick;

namespace Galteto
{
    public static class AdWrapper
    {
        public static AdView ConstructStandardBanner(Context con, AdSize adsize, string UnitID)
        {
            var temp = new AdView(con);
            // Size and unit ID must be set here, before CustomBuild calls LoadAd.
            temp.AdSize = adsize;
            temp.AdUnitId = UnitID;
            return temp;
        }
        public static AdView CustomBuild(this AdView ad)
        {
            var builder = new AdRequest.Builder();
            ad.LoadAd(builder.Build());
            return ad;
        }
        public static InterstitialAd ConstructFullPageAdd(Context con, string UnitID)
        {
            var temp = new InterstitialAd(con);
            temp.AdUnitId = UnitID;
            return temp;
        }

        public static InterstitialAd CustomBuild(this InterstitialAd ad)
        {
            var builder = new AdRequest.Builder();
            ad.LoadAd(builder.Build());
            return ad;
        }

    }
}
