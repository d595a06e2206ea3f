// Stand-in for Android and Google Mobile Ads.
namespace Android.Content
{
    public class Context { }
}
namespace Android.Gms.Ads.Doubleclick { }
namespace Android.Gms.Ads
{
    using Android.Content;
    public class AdSize { }
    public class AdRequest
    {
        public class Builder
        {
            public AdRequest Build() => new AdRequest();
        }
    }
    public class Ad
    {
        public string AdUnitId;
        public AdRequest LoadedRequest;
        /// <summary>
        /// Only stores the request; the real SDK uses it to fetch an ad over the network.
        /// </summary>
        public void LoadAd(AdRequest request) => LoadedRequest = request;
    }
    public class AdView : Ad
    {
        public AdView(Context context) { }
        public AdSize AdSize;
    }
    public class InterstitialAd : Ad
    {
        public InterstitialAd(Context context) { }
    }
}
