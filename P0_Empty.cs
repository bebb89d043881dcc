/*
 * Empty tile trigger. When a Ball enters an active tile, the ball is sent running if maked_P1 is
 * set and sent falling otherwise. clean makes the tile active again.
 */
using DG.Tweening;
using renrobex;
using UnityEngine;
using static UnityEngine.EventSystems.EventTrigger;

public class P0_Empty : BasicTrap
{
    public bool maked_P1 = false;
    public bool isActive = true;
    private void Start()
    {

    }
    /// <summary>
    /// The box size is fixed at 0.5 × 0.1 × 0.5, the same value the land and block tiles return.
    /// </summary>
    public Vector3 GetBox()
    {
        return new Vector3(0.5f, 0.1f, 0.5f);
    }
    /// <summary>
    /// 碰撞体碰撞检测
    /// </summary>
    /// <param name="other"></param>
    void OnTriggerEnter(Collider other)
    {
        // While isActive is false, every entry is ignored.
        if (!isActive)
        {
            return;
        }
        if (other.gameObject != null)
        {
            Ball ball = other.gameObject.GetComponent<Ball>();
            if (ball != null)
            {
                if (maked_P1)
                {
                    ball.GoingRun();
                }
                else
                {
                    ball.GoingDown();
                }
            }
        }
    }

    public override void clean()
    {
        isActive = true;
    }
}
