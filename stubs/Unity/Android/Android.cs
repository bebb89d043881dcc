// Stands in for Unity's Java bridge (AndroidJavaObject, AndroidJavaClass) and Umeng.Analytics: no Java VM headless, so calls do nothing.
namespace UnityEngine
{
    public class AndroidJavaObject
    {
        public T GetStatic<T>(string fieldName)
        {
            return default(T);
        }

        public void Call(string methodName, params object[] args)
        {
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
