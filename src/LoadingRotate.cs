/*
 * Spins this UI element clockwise at 100 degrees per second, independent of frame rate.
 */
using UnityEngine;

public class LoadingRotate : MonoBehaviour {

	void Start () {
		
	}
	
	void Update () {
		GetComponent<RectTransform>().Rotate(0,0,-100*Time.deltaTime);
	}
}
