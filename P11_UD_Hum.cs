/*
 * Trap with a tip offset of -10. Its OnInit queues the "idle" clip one frame's delta time later
 * and checks the animator again before playing it.
 */
using GleyTDC;
using renrobex;
using UnityEngine;
using Dreamteck.Splines;
using UnityEngine.UI;

public class P11_UD_Hum : BasicTrap
{
    public override float GetTipDoIndexOffset()
    {
        return -10;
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
    public override void clean()
    {
    }
}
