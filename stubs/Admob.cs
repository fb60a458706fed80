// Stand-in for the AdMob plug-in: serves no ads, keeps what it is asked and logs it.
using GoogleMobileAds.Api;
using UnityEngine;

namespace GoogleMobileAds.Api {
	public enum AdPosition {
		Top
	}
	public enum AdSize {
		SmartBanner
	}
}

namespace Area730.Admob {
	public class AdmobManager {
		public static AdmobManager Instance = new AdmobManager();
		public AdPosition? bannerPosition;
		public AdSize? bannerSize;
		public bool interstitialReady;

		public void RequestBanner (AdPosition position, AdSize size) {
			bannerPosition = position;
			bannerSize = size;
			Debug.Log("Banner: " + position + " " + size);
		}
		public void RequestInterstitial () {
			interstitialReady = true;
			Debug.Log("Interstitial requested");
		}
		public void ShowInterstitial () {
			if (interstitialReady) {
				interstitialReady = false;
				Debug.Log("Interstitial shown");
			}
		}
	}
}
