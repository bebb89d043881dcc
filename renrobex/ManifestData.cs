/*
 * Loads one object of type T1 into a singleton from JSON, either a Resources text asset or a file
 * on disk, through JsonManager.StringToVO. Each loader returns early once data is set, and
 * LoadData also skips the path "empty" and missing files. InitData runs after every parse, but
 * IsInitialized turns true only for a non-null result.
 */
using System;
using UnityEngine;
namespace renrobex {

    public class ManifestData<T,T1> : Singleton<T> where T : class, new() {
		protected T1 data;

		protected bool initialized=false;

		public virtual void LoadDataFromResourcesFolder(String path) {
			if(data == null) {
				TextAsset txt = Resources.Load<TextAsset>(path);
				if(txt) {
					data = JsonManager.StringToVO<T1>(txt.text);
					InitData();
					if(data != null) {
						initialized = true;
					}
				}
			}
		}

		public virtual void LoadData(String path) {
			if(data != null||path=="empty") {
				return;	
			}
			if(FileSystem.IsFileExists(path)) {
				data = JsonManager.StringToVO<T1>(FileSystem.ReadAllText(path));
				InitData();
				if(data != null) {
					initialized = true;
				}
			}
		}

		protected virtual void InitData() {

		}
        public virtual bool IsInitialized
        {
            get {
                return initialized;
            }
        }
}
}
