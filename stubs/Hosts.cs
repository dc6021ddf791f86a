// Stand-ins for the Unity engine, Photon and the AdMob plug-in: each call prints what it got.
using static System.Console;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public static class Application
    {
        public static void LoadLevel(string name) => WriteLine("LoadLevel " + name);
        public static void OpenURL(string url) => WriteLine("OpenURL " + url);
        /// <summary>
        /// Only prints here, so the host keeps running afterwards, unlike Unity, where Quit closes
        /// the player.
        /// </summary>
        public static void Quit() => WriteLine("Quit");
    }
}

public static class PhotonNetwork
{
    public static void ConnectUsingSettings(string gameVersion) => WriteLine("ConnectUsingSettings " + gameVersion);
    public static void Disconnect() => WriteLine("Disconnect");
}

public enum AdsPosition
{
    Top
}

public static class AdmobPlugin
{
    public static void CreateInterstitial(string unitId, bool flag) => WriteLine("CreateInterstitial " + unitId);
    public static void CreateBanner(AdsPosition position, string unitId, bool flag) => WriteLine($"CreateBanner {position} {unitId}");
    public static void ShowInterstitial() => WriteLine("ShowInterstitial");
}
