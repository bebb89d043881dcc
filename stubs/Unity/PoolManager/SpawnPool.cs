// Stands in for PathologicalGames' PoolManager (SpawnPool, PrefabPool, PrefabsDict): per-prefab pools; despawned instances are deactivated and reused.
using System.Collections.Generic;
using UnityEngine;

namespace PathologicalGames
{
    public class PrefabsDict : Dictionary<string, Transform>
    {
    }

    public class PrefabPool
    {
        public int preloadAmount;
        public bool limitInstances;
        public bool limitFIFO;
        public int limitAmount;
        // Culling of surplus despawned instances is not done: the values are kept only.
        public bool cullDespawned;
        public int cullAbove;
        public int cullDelay;
        public int cullMaxPerPass;

        internal readonly Transform prefab;
        internal readonly List<Transform> spawned = new List<Transform>();
        internal readonly List<Transform> despawned = new List<Transform>();

        public PrefabPool(Transform prefab)
        {
            this.prefab = prefab;
        }
    }

    public class SpawnPool : MonoBehaviour
    {
        private readonly List<PrefabPool> pools = new List<PrefabPool>();

        public PrefabsDict prefabs { get; } = new PrefabsDict();

        public PrefabPool GetPrefabPool(GameObject prefab)
        {
            return pools.Find(p => p.prefab.gameObject == prefab);
        }

        public void CreatePrefabPool(PrefabPool pool)
        {
            pools.Add(pool);
            prefabs[pool.prefab.name] = pool.prefab;
            for (int i = 0; i < pool.preloadAmount; i++)
            {
                Transform instance = NewInstance(pool);
                instance.gameObject.SetActive(false);
                pool.despawned.Add(instance);
            }
        }

        // Reuses a despawned instance, else makes a new one; at the limit, FIFO takes back the oldest, otherwise null.
        public Transform Spawn(Transform prefab)
        {
            PrefabPool pool = GetPrefabPool(prefab.gameObject);
            if (pool == null)
                CreatePrefabPool(pool = new PrefabPool(prefab));
            Transform instance;
            if (pool.despawned.Count > 0)
            {
                instance = pool.despawned[0];
                pool.despawned.RemoveAt(0);
            }
            else if (pool.limitInstances && pool.spawned.Count >= pool.limitAmount)
            {
                if (!pool.limitFIFO || pool.spawned.Count == 0)
                    return null;
                instance = pool.spawned[0];
                pool.spawned.RemoveAt(0);
            }
            else
            {
                instance = NewInstance(pool);
            }
            pool.spawned.Add(instance);
            // PoolManager broadcasts OnSpawned to the instance at this point, but this stub sends
            // no message.
            instance.gameObject.SetActive(true);
            return instance;
        }

        public void Despawn(Transform instance)
        {
            foreach (PrefabPool pool in pools)
            {
                if (pool.spawned.Remove(instance))
                {
                    // No OnDespawned message is sent here, unlike PoolManager, which broadcasts it
                    // on despawn.
                    instance.gameObject.SetActive(false);
                    pool.despawned.Add(instance);
                    return;
                }
            }
        }

        public void DespawnAll()
        {
            foreach (PrefabPool pool in pools)
                foreach (Transform instance in pool.spawned.ToArray())
                    Despawn(instance);
        }

        private Transform NewInstance(PrefabPool pool)
        {
            return Object.Instantiate(pool.prefab.gameObject, transform).transform;
        }
    }
}
