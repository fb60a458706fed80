/*
 * Shows an interstitial ad, then after 2.1 seconds of game time loads "city1" if saved BANDERA is
 * 0, otherwise "selectsettings".
 */
using UnityEngine;

public class admobscene : MonoBehaviour {
	private float time;
	private int tempbandera;
	private int tempscene;
	// Use this for initialization
	void Start () {
		// Time.deltaTime is zero while timeScale is zero, so the timer would never advance.
		Time.timeScale = 1f;
		time = 0;
		Area730.Admob.AdmobManager.Instance.ShowInterstitial();
		tempbandera = PlayerPrefs.GetInt("BANDERA");
		Debug.Log("BANDERA:"+tempbandera);
	}
	
	// Update is called once per frame
	void Update () {
		time += Time.deltaTime;
		if (time > 2.1f)
		{
			if(tempbandera==0){
				Application.LoadLevel ("city1");
			}else{
				Application.LoadLevel ("selectsettings");
			}
			
		}
	}
}
