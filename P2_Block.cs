/*
 * Block trap that kills any Ball entering its trigger through Dead(1f). Both OnInit and clean
 * queue the "idle" clip one frame's delta time later and check the animator again inside the
 * delayed call. Its tip offset is -4 and its box size is 0.5 × 0.1 × 0.5.
 */
using DG.Tweening;
using GleyTDC;
using renrobex;
using UnityEngine;
using Dreamteck.Splines;
using UnityEngine.UI;
using static UnityEngine.EventSystems.EventTrigger;

public class P2_Block : BasicTrap
{
    protected override void OnInit()
    {
        base.OnInit();

        if (trapAnimator != null)
        {
            InvokeDelegateManager.Instance.InvokeDelegate(() =>
            {
                if (trapAnimator != null)
                {
                    trapAnimator.Play("idle");
                }
            }, 1f * Time.deltaTime);
        }
    }

    public override float GetTipDoIndexOffset()
    {
        return -4;
    }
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
        GameObject target = other.gameObject;
        if (target != null)
        {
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
        // Unlike OnInit, this queues the call even when no animator is set; the check inside the
        // delayed call covers that case.
        InvokeDelegateManager.Instance.InvokeDelegate(() => 
        {
            if (trapAnimator != null)
            {
                trapAnimator.Play("idle");
            }
        }, 1f * Time.deltaTime);
    }
}
