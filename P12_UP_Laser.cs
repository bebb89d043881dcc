/*
 * Laser trap with a tip offset of -9999. Any Ball that enters its trigger is killed through
 * Dead(1f), and other colliders are ignored.
 */
using GleyTDC;
using renrobex;
using UnityEngine;
using Dreamteck.Splines;
using UnityEngine.UI;

public class P12_UP_Laser : BasicTrap
{
    public override float GetTipDoIndexOffset()
    {
        return -9999;
    }

    protected override void OnInit()
    {
        base.OnInit();

        if (trapAnimator != null)
        {
            
        }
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
            // The Ball component decides whether the trap acts; objects without one pass through.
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
