/*
 * Declares a one-member native ad kind and a gender enum with fixed integer values.
 */
namespace GoogleMobileAds.Api {
    public enum NativeAdType {
        CustomTemplate
    }
    public enum Gender : int {
        Unknown = 0,
        Male    = 1,
        Female  = 2
    }

}
