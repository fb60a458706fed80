/*
 * Runs each game script through SendMessage and checks its effects: the vehicle buttons, the
 * menu's ad requests, the timed ad scene and the race position label. Tests that use
 * AdmobManager.Instance replace it first so earlier ad state does not carry over.
 */
using Area730.Admob;
using GoogleMobileAds.Api;
using UnityEngine;
using Xunit;

// One class: the stand-ins hold static state.
public class GameTests {
	[Fact]
	public void VehicleButtons () {
		MonoBehaviour[] buttons = { new onPlayOne(), new onPlayTwo(), new onPlayThree() };
		for (int i = 0; i < 3; i++) {
			// Reset before each press, so the asserts pass only if this button made the changes.
			PlayerPrefs.SetInt("BANDERA", 1);
			Application.loadedLevelName = null;
			buttons[i].SendMessage("OnMouseDown");
			Assert.Equal(i + 1, DontDestroyVehicle.vehicle);
			Assert.Equal(0, PlayerPrefs.GetInt("BANDERA"));
			Assert.Equal("AdmobScene", Application.loadedLevelName);
		}
	}

	[Fact]
	public void MenuAds () {
		AdmobManager ads = AdmobManager.Instance = new AdmobManager();
		new MyAdmob().SendMessage("Start");
		Assert.Equal(AdPosition.Top, ads.bannerPosition);
		Assert.Equal(AdSize.SmartBanner, ads.bannerSize);
		Assert.True(ads.interstitialReady);
	}

	[Fact]
	public void AdScene () {
		AdmobManager ads = AdmobManager.Instance = new AdmobManager();
		new MyAdmob().SendMessage("Start");
		// Two frames make exactly 2.1 s: not yet past the wait.
		Time.unscaledDeltaTime = 1.05f;
		string[] scenes = { "city1", "selectsettings" };
		for (int bandera = 0; bandera < 2; bandera++) {
			PlayerPrefs.SetInt("BANDERA", bandera);
			// With timeScale 0, Time.deltaTime is 0, yet the scene is still expected to move on by
			// the third frame.
			Time.timeScale = 0f;
			Application.loadedLevelName = "AdmobScene";
			admobscene ad = new admobscene();
			ad.SendMessage("Start");
			// On the first pass this shows that Start used up the interstitial MyAdmob requested.
			Assert.False(ads.interstitialReady);
			ad.SendMessage("Update");
			ad.SendMessage("Update");
			Assert.Equal("AdmobScene", Application.loadedLevelName);
			ad.SendMessage("Update");
			// A third frame reaches 3.15 s; BANDERA 0 leads to city1 and 1 to selectsettings.
			Assert.Equal(scenes[bandera], Application.loadedLevelName);
		}
	}

	[Fact]
	public void RaceLabel () {
		chekplace race = new chekplace { positiontext = new GUIText() };
		race.SendMessage("Start");
		race.SendMessage("Update");
		Assert.Equal("POSITION: 2", race.positiontext.text);
		race.SendMessage("Update");
		Assert.Equal("POSITION: 1", race.positiontext.text);
	}
}
