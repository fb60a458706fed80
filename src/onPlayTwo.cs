using UnityEngine;

public class onPlayTwo : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	void OnMouseDown () {
		DontDestroyVehicle.vehicle = 2;
		DontDestroyVehicle.bandera = 0;
		// admobscene reads BANDERA 0 and then loads city1 after the ad.
		PlayerPrefs.SetInt("BANDERA", 0);
		Application.LoadLevel ("AdmobScene");
		
	}
}
