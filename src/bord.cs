/*
 * On Start, places this object at a bottom screen corner, 8 world units in front of the main
 * camera.
 */
using UnityEngine;

[System.Serializable]
public class bord : MonoBehaviour {
	private Camera cam;

	/// <summary>
	/// 1 selects the bottom-left corner, 2 the bottom-right; other values leave the position
	/// unchanged.
	/// </summary>
	public int type;

	public void Start () {
		cam = GameObject.FindGameObjectWithTag ("MainCamera").camera; //gets main camera
		if (type == 1) {
			// Screen pixel (0, 0) is the bottom-left; z is the distance from the camera.
			transform.position = cam.ScreenToWorldPoint(new Vector3(0, 0, 8));
		}else if(type == 2){
			transform.position = cam.ScreenToWorldPoint(new Vector3(Screen.width, 0, 8));
		}

		
	}
	
}
