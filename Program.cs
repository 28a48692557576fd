// Plays the engine's part for a scene: it loads, is played, reloads, and the game ends.
new MyAdmobManager().SendMessage("Awake");
MyAdmobManager manager = MyAdmobManager.Instance;
manager.SendMessage("Start");
manager.ShowInsterstitial();
manager.RequestBanner();
manager.RequestInterstitial();
manager.ShowInsterstitial();
new MyAdmobManager().SendMessage("Awake");
manager.RequestBanner();
manager.SendMessage("OnDestroy");
