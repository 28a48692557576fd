// Stands in for the Google Mobile Ads plugin: it shows no ads but prints what it does.
using System;

namespace GoogleMobileAds.Api;

public enum AdSize { SmartBanner }

public enum AdPosition { Top }

public class AdRequest {
    public class Builder {
        public AdRequest Build() { return new AdRequest(); }
    }
}

public static class MobileAds {
    public static void Initialize(string appId) { Console.WriteLine("Initialized " + appId); }
}

public class BannerView {
    private string _description;

    public BannerView(string adUnitId, AdSize size, AdPosition position)
    {
        _description = adUnitId + " " + size + " " + position;
    }

    public void LoadAd(AdRequest request) { Console.WriteLine("Loaded " + _description); }
    public void Destroy() { Console.WriteLine("Destroyed " + _description); }
}

public class InterstitialAd {
    private string _adUnitId;
    private bool _loaded;

    public InterstitialAd(string adUnitId) { _adUnitId = adUnitId; }

    public void LoadAd(AdRequest request)
    {
        // This stub marks the ad loaded at once, unlike the real plugin, where IsLoaded stays
        // false until the network load finishes.
        _loaded = true;
        Console.WriteLine("Loaded " + _adUnitId);
    }

    public bool IsLoaded() { return _loaded; }
    public void Show() { Console.WriteLine("Showed " + _adUnitId); }
    public void Destroy() { Console.WriteLine("Destroyed " + _adUnitId); }
}

public class RewardBasedVideoAd {
}
