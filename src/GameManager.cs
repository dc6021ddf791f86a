/*
 * Handles menu buttons: Start prepares an interstitial and a top banner ad and connects to Photon,
 * while the play handler disconnects, loads the "selectload" scene and shows the interstitial.
 */
using UnityEngine;

public class GameManager : MonoBehaviour
{

    public void oyunabasla()
    {
        // Drops the Photon connection that Start opened before the scene changes.
        PhotonNetwork.Disconnect();
        Application.LoadLevel("selectload");
        AdmobPlugin.ShowInterstitial();
    }


    public void rate()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.norrelin.onlinecardriving");
    }

    public void quit()
    {
        Application.Quit();
    }




    void Start()
    {
        AdmobPlugin.CreateInterstitial("YOUR_ADMOB_INTERSTITIAL_UNIT_ID", false);//interstetial 
        AdmobPlugin.CreateBanner(AdsPosition.Top, "YOUR_ADMOB_BANNER_UNIT_ID", true);//banner
        PhotonNetwork.ConnectUsingSettings("son");

    }

}
