// Stands in for UnityEngine physics, plainly: box colliders (triggers), Rigidbody as a marker, Physics.Raycast, Ray, RaycastHit.
using System;

namespace UnityEngine
{
    public abstract class Collider : Component
    {
        internal abstract void Bounds(out Vector3 min, out Vector3 max);

        internal bool Overlaps(Collider other)
        {
            Bounds(out Vector3 a0, out Vector3 a1);
            other.Bounds(out Vector3 b0, out Vector3 b1);
            return a0.x < b1.x && b0.x < a1.x && a0.y < b1.y && b0.y < a1.y && a0.z < b1.z && b0.z < a1.z;
        }
    }

    // An axis-aligned box around the object's position (scale and rotation are not applied).
    public sealed class BoxCollider : Collider
    {
        public Vector3 center { get; set; }
        public Vector3 size { get; set; } = Vector3.one;

        internal override void Bounds(out Vector3 min, out Vector3 max)
        {
            Vector3 c = transform.position + center;
            Vector3 h = new Vector3(Math.Abs(size.x), Math.Abs(size.y), Math.Abs(size.z)) * 0.5f;
            min = c - h;
            max = c + h;
        }
    }

    // Its presence makes the object's colliders report trigger contacts.
    public sealed class Rigidbody : Component { }

    public struct Ray
    {
        public Vector3 origin, direction;

        public Ray(Vector3 origin, Vector3 direction)
        {
            this.origin = origin;
            this.direction = direction.normalized;
        }
    }

    public struct RaycastHit
    {
        /// <summary>
        /// Only point is set in this stub; Unity's hit also reports collider, distance and normal.
        /// </summary>
        public Vector3 point { get; internal set; }
    }

    public static class Physics
    {
        // Nearest active box the ray enters within maxDistance (slab test).
        public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance)
        {
            float best = float.PositiveInfinity;
            foreach (Collider c in Runtime.colliders)
            {
                if (!Runtime.Live(c)) continue;
                c.Bounds(out Vector3 min, out Vector3 max);
                // Starting near at 0 means a ray whose origin lies inside a box hits it at
                // distance 0 here, whereas Unity does not detect colliders that contain the ray's
                // origin.
                float near = 0, far = maxDistance;
                for (int i = 0; i < 3 && near <= far; i++)
                {
                    if (ray.direction[i] == 0)
                    {
                        if (ray.origin[i] < min[i] || ray.origin[i] > max[i]) far = -1;
                        continue;
                    }
                    float t0 = (min[i] - ray.origin[i]) / ray.direction[i], t1 = (max[i] - ray.origin[i]) / ray.direction[i];
                    near = Math.Max(near, Math.Min(t0, t1));
                    far = Math.Min(far, Math.Max(t0, t1));
                }
                if (near <= far && near < best) best = near;
            }
            hitInfo = best <= maxDistance ? new RaycastHit { point = ray.origin + ray.direction * best } : default;
            return best <= maxDistance;
        }
    }
}
