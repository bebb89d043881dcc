/*
 * Pools GameObject instances through one PathologicalGames SpawnPool added to this object. Each
 * prefab gets a PrefabPool on first use, keyed by prefab name, and creation and destruction go
 * through Spawn and Despawn. New pools preload nothing, keep no instance limit and do not cull
 * despawned instances unless SetPool changes that.
 */
using System.Collections;
using UnityEngine;

using PathologicalGames;

namespace renrobex
{
	public class PrefabPoolManagar : SingletonMonoBehaviour<PrefabPoolManagar>
	{
		const int INIT_NUM = 0;
		const bool LIMIT_IS_OPEN = false;
		const bool LIMIT_FIFO = true; 
		const int LIMIT_MAX_NUM = 15;
		const bool AUTO_CLEAN = false ; 
		const int AFTER_CLEAN_LAST_NUM = 0 ;
		const int CLEAN_DELAY = 5;
		
		private SpawnPool _spawnPool;
		
		protected override void Awake()
		{
			base.Awake ();
			_spawnPool = gameObject.AddComponent<SpawnPool>();
		}
		/// <summary>
		/// Empty override, so the base class's version of this hook does not run for this manager.
		/// </summary>
		protected override void DoDontDestroyOnLoad ()
		{
		}
		protected override void OnDestroy()
		{
			_instance = null;
		}
		
		public GameObject CreatePrefab(GameObject prefab)
		{
			CreatePrefabPoll (prefab);
			// An existing pool with the same name supplies its own stored prefab, so different
			// objects that share a name spawn from one pool.
			if (_spawnPool.prefabs.ContainsKey (prefab.name)) {
				prefab = _spawnPool.prefabs [prefab.name].gameObject;
			}
			return _spawnPool.Spawn (prefab.transform).gameObject;
			
		}

		public T CreatePrefab<T>(GameObject prefab) where T : Component {
			return CreatePrefab(prefab).GetComponent<T>();
		}
		
		public GameObject CreatePrefab(GameObject prefab,Transform parent)
		{
			CreatePrefabPoll (prefab);
			GameObject item = CreatePrefab(prefab);
			// The spawned instance is reset to sit at the parent's origin, with unit scale and no
			// rotation.
			item.transform.parent = parent;
			item.transform.localPosition = Vector3.zero;
			item.transform.localScale = Vector3.one;
			item.transform.localRotation = Quaternion.identity;
			return item;
		}

		public T CreatePrefab<T>(GameObject prefab,Transform parent) where T : Component {
			return CreatePrefab(prefab,parent).GetComponent<T>();
		}
		
		public void DestroyPrefab(GameObject itemObject)
		{
			if (itemObject == null)
				return;
			
			_spawnPool.Despawn (itemObject.transform);
		}
		public void DelayDestroyPrefab(GameObject itemObject,float time)
		{
			if (itemObject == null)
				return;
			StartCoroutine (DelayDespawn (itemObject ,time));
		}
		IEnumerator DelayDespawn(GameObject itemObject ,float time)
		{
			yield return new WaitForSeconds (time);
			// Skips objects that were destroyed during the wait.
			if (itemObject != null)
				_spawnPool.Despawn (itemObject.transform);
			yield return null;
		}
		
		public void SetPool(GameObject prefab,bool limitIsOpen = LIMIT_IS_OPEN,int maxLimitNum = LIMIT_MAX_NUM,bool isAutoClean = AUTO_CLEAN)
		{
			CreatePrefabPoll (prefab);
			
			PrefabPool prefabPool = _spawnPool.GetPrefabPool (prefab);
			prefabPool.limitInstances = limitIsOpen;
			prefabPool.limitAmount = maxLimitNum;
			
			prefabPool.cullDespawned = isAutoClean;
		}
		
		public void DestroyAll()
		{
			_spawnPool.DespawnAll ();
		}
		
		public void Clear()
		{
			if (_spawnPool != null)
				UnityEngine.Object.Destroy (_spawnPool.gameObject);
		}
		
		private void CreatePrefabPoll(GameObject prefab)
		{
			if (prefab == null)
				return;
			// No new pool is made when one already exists for this prefab or under its name.
			if (_spawnPool.GetPrefabPool (prefab) != null)
				return;
			if (_spawnPool.prefabs.ContainsKey (prefab.name))
				return;
			PrefabPool prefabPool = new PrefabPool(prefab.transform);
			prefabPool.preloadAmount = INIT_NUM;
			prefabPool.limitInstances = LIMIT_IS_OPEN;
			prefabPool.limitFIFO = LIMIT_FIFO;
			prefabPool.limitAmount = LIMIT_MAX_NUM;
			prefabPool.cullDespawned = AUTO_CLEAN;
			prefabPool.cullAbove = AFTER_CLEAN_LAST_NUM;
			prefabPool.cullDelay = CLEAN_DELAY;
			prefabPool.cullMaxPerPass = LIMIT_MAX_NUM;
			_spawnPool.CreatePrefabPool(prefabPool);
		}
	}
}
