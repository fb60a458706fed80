using UnityEngine;

public class chekplace : MonoBehaviour {
	public GUIText positiontext;

	public GameObject player;
	public GameObject contrincante;
	private int pos;

	// Use this for initialization
	void Start () {
		pos = 1;
	}
	
	// Update is called once per frame
	void Update () {
	    	// Flips pos between 1 and 2 on every frame and rewrites the label each time.
	    	if (pos == 1) {
			pos = 2;
			positiontext.text = "POSITION: " + pos;
		} else if (pos == 2) {
			pos = 1;
			positiontext.text = "POSITION: " + pos;

		}

	}
	void OnTriggerEnter (Collider other) {
		
		
		
		
	}
	
	
}
