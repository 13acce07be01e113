// Stand-in for the Google Mobile Ads plug-in; with no ad network, a load succeeds at once.
using System;
namespace GoogleMobileAds.Api;
public class AdRequest {
    public class Builder {
        public AdRequest Build() {
            return new AdRequest();
        }
    }
}
public class InterstitialAd {
    private bool loaded;
    public event EventHandler<EventArgs> AdClosed;
    public InterstitialAd(string adUnitId) { }
    public void LoadAd(AdRequest request) {
        loaded = true;
    }
    public bool IsLoaded() {
        return loaded;
    }
    public void Show() {
        Console.WriteLine("Ad shown");
        loaded = false;
        AdClosed?.Invoke(this, EventArgs.Empty);
    }
}
