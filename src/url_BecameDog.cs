/*
 * Unity component whose googleplay method opens an app's store details page through a market URI.
 */
using UnityEngine;

public class url_BecameDog : MonoBehaviour {
  public void googleplay(){
    Application.OpenURL("market://details?id=com.elronex.BecameDog");
  }
}
