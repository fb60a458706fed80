// The start: the engine's part in the menu, AdmobScene, then city1.
using UnityEngine;

class Program {
	static void Main (string[] args) {
		new MyAdmob().SendMessage("Start");
		MonoBehaviour[] buttons = { new onPlayOne(), new onPlayTwo(), new onPlayThree() };
		// args[0], from 1 to 3, picks which vehicle button is pressed.
		buttons[int.Parse(args[0]) - 1].SendMessage("OnMouseDown");
		admobscene ad = new admobscene();
		ad.SendMessage("Start");
		// Frames run until the ad scene loads another level; Application.LoadLevel sets
		// loadedLevelName at once, which ends this loop.
		while (Application.loadedLevelName == "AdmobScene") {
			ad.SendMessage("Update");
		}
		chekplace race = new chekplace { positiontext = new GUIText() };
		race.SendMessage("Start");
		for (int i = 0; i < 3; i++) {
			race.SendMessage("Update");
			Debug.Log(race.positiontext.text);
		}
	}
}
