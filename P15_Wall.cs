/*
 * Static wall trap with no tip offset. Any Ball touching its trigger is killed through Dead(1f),
 * and clean has nothing to reset.
 */
using GleyTDC;
using renrobex;
using UnityEngine;
using Dreamteck.Splines;
using UnityEngine.UI;

public class P15_Wall : BasicTrap
{
    public override float GetTipDoIndexOffset()
    {
        return 0;
    }
    /// <summary>
    /// 碰撞体碰撞检测
    /// </summary>
    /// <param name="other"></param>
    void OnTriggerEnter(Collider other)
    {
        GameObject target = other.gameObject;
        if (target != null)
        {
            // Colliders without a Ball component are ignored.
            Ball ball = target.GetComponent<Ball>();
            if (ball != null)
            {
                //播放死亡动画
                ball.Dead(1f);
            }
        }
    }
    public override void clean()
    {
    }
}
