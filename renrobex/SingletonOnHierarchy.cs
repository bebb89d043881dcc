/*
 * Exposes the most recently awoken component as Instance; overrides of Awake must call base to
 * register.
 */
using UnityEngine;
namespace renrobex {
    //在Hierarchy 上唯一
public class SingletonOnHierarchy<T> : MonoBehaviour {
    private static object _instance = null;

    public virtual void Awake() {
            _instance = this;
        }

    public static T Instance {
        get {
            return (T)_instance;
        }
    }
}
}
