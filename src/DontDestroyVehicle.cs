/*
 * Static fields outlive scene loads; menu buttons store their vehicle number here.
 */
using UnityEngine;

public class DontDestroyVehicle : MonoBehaviour {
	public static int vehicle;
	public static int bandera;
}
