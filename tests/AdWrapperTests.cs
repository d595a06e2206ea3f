/*
 * Checks that AdWrapper's banner and full-page builders set the unit id, and the banner's size, on
 * the built ad, and load it with a request.
 */
using Android.Gms.Ads;
using Xunit;
namespace Galteto
{
    public class AdWrapperTests
    {
        [Fact]
        public void Banner()
        {
            var size = new AdSize();
            var ad = AdWrapper.ConstructStandardBanner(new(), size, "id").CustomBuild();
            Assert.Same(size, ad.AdSize);
            Assert.Equal("id", ad.AdUnitId);
            // Only LoadAd sets LoadedRequest in the stub, so a non-null value shows that building
            // the ad called LoadAd.
            Assert.NotNull(ad.LoadedRequest);
        }
        [Fact]
        public void FullPageAd()
        {
            var ad = AdWrapper.ConstructFullPageAdd(new(), "id").CustomBuild();
            Assert.Equal("id", ad.AdUnitId);
            Assert.NotNull(ad.LoadedRequest);
        }
    }
}
