using UnityEngine;

namespace renrobex
{
    //自毁必须先把_instance 设为空
public class SingletonMonoBehaviour<T> : MonoBehaviour {
    //The member field is static, the field is shared by all instances of the class.
    protected static object _instance = null;
	
    private static bool isMarkToDelete=false;

    /// <summary>
    /// The latest Awake wins: each new component overwrites _instance and persists across scene
    /// loads.
    /// </summary>
    protected virtual void Awake() {
        _instance = this;
            isMarkToDelete = false;
            DoDontDestroyOnLoad();
    }
    protected virtual void DoDontDestroyOnLoad() {
        DontDestroyOnLoad(gameObject);
    }
    /// <summary>
    /// Clearing here lets the next Instance access create a new object.
    /// </summary>
    protected virtual void OnDestroy()
    {
        _instance = null;
    }

    public static T Instance {
        //static property is callable without an instance or immediate access to the field 
        get {
            // When none exists, a randomly named GameObject gets a T. AddComponent runs Awake,
            // which also assigns _instance.
            if (_instance == null&&!isMarkToDelete) {
                _instance =new GameObject("SMB"+Utils.GuidTo16String()).AddComponent(typeof(T));
            }
            return (T)_instance;
        }
    }

}
}
