/*
 * Same as the other component, but its market URI names a different app ID.
 */
using UnityEngine;

public class url_mp : MonoBehaviour {
  public void googleplay(){
    Application.OpenURL("market://details?id=com.elronex.MelodyPuzzle");
  }
}
