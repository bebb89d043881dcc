/*
 * Glass trap. OnInit queues the "idle" clip and DOAction queues "play", each one frame's delta
 * time later. When any collider leaves the trigger, the trap raises the glass-destroy event with
 * its tile coordinates.
 */
using DG.Tweening;
using GleyTDC;
using renrobex;
using System.Collections.Generic;
using UnityEngine;
using Dreamteck.Splines;
using UnityEngine.UI;

public class P17_Grop_Glass : BasicTrap
{
    private Ball ball;

    public override float GetTipDoIndexOffset()
    {
        return 0;
    }

    public override void DOAction()
    {
        if (trapAnimator != null)
        {
            // The delayed call checks the animator again, because the object may be destroyed
            // before the call runs.
            InvokeDelegateManager.Instance.InvokeDelegate(() =>
            {
                if (trapAnimator != null)
                {
                    trapAnimator.Play("play");
                }
            }, 1f * Time.deltaTime);
        }
    }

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

    /// <summary>
    /// 碰撞体碰撞检测
    /// </summary>
    /// <param name="other"></param>
    void OnTriggerExit(Collider other)
    {
        if (other.gameObject != null)
        {
            //通知销毁事件
            List<float> list = new List<float>() { tile_x, tile_y };
            // The payload is the two-item list [tile_x, tile_y], e.g. [2, 15] for tile "2_15". It
            // is sent for any collider that exits, not only balls.
            Singleton<GameEventManager>.Instance.DispatchEvent<List<float>>(DEFINE.GAME_EVENT_GLASS_DESTROY, list);
        }
    }

    public override void clean()
    {
    }
}
