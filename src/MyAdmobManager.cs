using UnityEngine;
using GoogleMobileAds.Api;

public class MyAdmobManager : MonoBehaviour {

    private static MyAdmobManager _instance;
    public static MyAdmobManager Instance{
        get {
            return _instance;
        }
        
    }
    
    // Use this for initialization
    private void Start () {
        MobileAds.Initialize("YOUR_ADMOB_APP_ID");
  
    }
    
    // Update is called once per frame
    private void Update () {
		
	}

    /// <summary>
    /// Keeps one manager alive across scene loads: a later copy destroys its own GameObject and
    /// returns before touching _instance, so Instance keeps pointing at the first one.
    /// </summary>
    private void Awake() {
        if (_instance != null && _instance != this)
        {
            Destroy(gameObject);
            return;
        }
        _instance = this;
        DontDestroyOnLoad(gameObject);
    }
    private InterstitialAd _interstitial;
    private BannerView _bannerView;
    private RewardBasedVideoAd _rewardBasedVideo;

    void OnDestroy()
    {
        // Frees the interstitial and banner when the surviving manager is destroyed.
        if (_interstitial != null) _interstitial.Destroy();
        if (_bannerView != null) _bannerView.Destroy();
    }
    public void RequestBanner()
    {
        string _myBannerID = "YOUR_BANNER_AD_UNIT_ID";
        // Destroying the previous banner before replacing it keeps repeated calls from leaving an
        // older banner view alive next to the new one.
        if (_bannerView != null) _bannerView.Destroy();
        _bannerView = new BannerView(_myBannerID, AdSize.SmartBanner, AdPosition.Top);
        AdRequest _adRequest = new AdRequest.Builder().Build();
        _bannerView.LoadAd(_adRequest);
    }
    public void RequestInterstitial()
    {
        string _myVideoID = "YOUR_INTERSTITIAL_AD_UNIT_ID";

        // Each call likewise drops any earlier interstitial and starts loading a fresh one.
        if (_interstitial != null) _interstitial.Destroy();
        _interstitial = new InterstitialAd(_myVideoID);

        AdRequest _adRequest = new AdRequest.Builder().Build();
        _interstitial.LoadAd(_adRequest);

    }

    public void ShowInsterstitial()
    {
        
        // Nothing is shown until RequestInterstitial has been called and its load has finished, so
        // an early call does nothing and the caller must try again later.
        if (_interstitial != null && _interstitial.IsLoaded())
        {
            _interstitial.Show();
        }
    }

}
