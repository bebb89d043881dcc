// Stands in for Unity's Java bridge (AndroidJavaObject, AndroidJavaClass) and Umeng.Analytics: no Java VM headless.
// The activity's showVideoAd marks a video as showing (Host.VideoShowing) for the player to answer; other calls do nothing.
namespace UnityEngine
{
    public class AndroidJavaObject
    {
        // The player's activity, the one object behind UnityPlayer.currentActivity.
        static readonly AndroidJavaObject activity = new AndroidJavaObject();

        public T GetStatic<T>(string fieldName)
        {
            return (T)(object)activity;
        }

        public void Call(string methodName, params object[] args)
        {
            if (methodName == "showVideoAd")
            {
                Host.VideoShowing = true;
            }
        }
    }

    public class AndroidJavaClass : AndroidJavaObject
    {
        public AndroidJavaClass(string className)
        {
        }
    }
}

namespace Umeng
{
    public static class Analytics
    {
        public static void Start()
        {
        }

        public static void SetLogEnabled(bool value)
        {
        }
    }
}
