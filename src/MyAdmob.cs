using UnityEngine;

public class MyAdmob : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
		Area730.Admob.AdmobManager.Instance.RequestBanner(GoogleMobileAds.Api.AdPosition.Top, GoogleMobileAds.Api.AdSize.SmartBanner);
		// admobscene shows the interstitial requested here from its Start.
		Area730.Admob.AdmobManager.Instance.RequestInterstitial();
	}
	
	// Update is called once per frame
	void Update () {
	}
}
