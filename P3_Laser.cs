/*
 * Laser trap with two child objects: "E_02", an effect, and "P3", an attack area, both hidden in
 * OnInit. DOAction plays "play" and shows the effect at once. After 0.6 s it shows the attack area
 * and raises a camera shake of 1. clean hides both objects again.
 */
using GleyTDC;
using renrobex;
using UnityEngine;
using Dreamteck.Splines;
using UnityEngine.UI;
using static UnityEngine.EventSystems.EventTrigger;

public class P3_Laser : BasicTrap
{
    private GameObject effect;
    private GameObject attack_rect;
    public override float GetTipDoIndexOffset()
    {
        return -9;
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

        // The lookups run only on the first OnInit; later calls reuse the cached objects, which
        // stay hidden until DOAction.
        if (attack_rect == null)
        {
            attack_rect = gameObject.transform.Find("P3").gameObject;
            if (attack_rect != null)
            {
                attack_rect.SetActive(false);
            }
        }

        if (effect == null)
        {
            effect= gameObject.transform.Find("E_02").gameObject;
            effect.SetActive(false);
        }
    }
    public override void DOAction()
    {
        base.DOAction();
        // OnInit must have run first, because effect and attack_rect are only assigned there.
        effect.SetActive(true);
        // The attack area appears 0.6 s after the effect, so the ball is only killed after this
        // warning delay.
        InvokeDelegateManager.Instance.InvokeDelegate(()=> { 
            attack_rect.SetActive(true);
            Singleton<GameEventManager>.Instance.DispatchEvent<float>(DEFINE.GAME_EVENT_SHAKE_CAMERA, 1f);
            if (DEFINE.USE_TX_API)
            {
            }
        }, 0.6f);
    }


    public override void clean()
    {
        if (effect != null)
        {
            effect.SetActive(false);
        }
        if (attack_rect != null)
        {
            attack_rect.SetActive(false);
        }
    }

}
