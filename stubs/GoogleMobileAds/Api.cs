// Stand-in for the three types of the Google Mobile Ads plug-in that src/GoogleMobileAds names.
// Ads are not rebuilt: nothing in the project calls a member of these types.
namespace GoogleMobileAds.Api {
    using System;

    public class AdRequest {
    }

    public class AdFailedToLoadEventArgs : EventArgs {
    }

    public class CustomNativeEventArgs : EventArgs {
    }
}
