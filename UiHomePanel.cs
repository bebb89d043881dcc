/*
 * Each time the panel is enabled on Android, calls loadBannerAd on the current Unity activity
 * through the Java bridge; other platforms do nothing.
 */
using UnityEngine;


public class UiHomePanel : MonoBehaviour
{
    void OnEnable()
    {
        
        ShowBannner();
    }


    public void ShowBannner()
    {
        if (Application.platform == RuntimePlatform.Android)
        {
            AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
            AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("currentActivity");
            jo.Call("loadBannerAd");
        }

    }
}
