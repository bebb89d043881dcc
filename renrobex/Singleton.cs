/*
 * Creates the shared T lazily with double-checked locking on a private lock object, the volatile
 * field letting other threads see the finished object. Assigning Instance ignores the value and
 * clears it, so the next read builds a fresh T.
 */
using System;

namespace renrobex
{
public class Singleton<T> where T : class, new() {
    private static object _syncobj = new object();
    private static volatile T _instance;
    public static T Instance {
        get {
            if (_instance == null)
            {
                lock (_syncobj)
                {
                    if (_instance == null)

                        _instance = new T();
                }
            }
            return _instance;
        }
        set {
            _instance = null;
        }
    }
}
}
