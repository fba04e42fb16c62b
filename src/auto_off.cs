using UnityEngine;

public class auto_off : MonoBehaviour {
	// Use this for initialization
	void Start () {
		// Screen.sleepTimeout is global, so the screen stays awake after this object is destroyed.
		Screen.sleepTimeout = SleepTimeout.NeverSleep;
		}
	
	// Update is called once per frame
	void Update () {
	
	}


}
