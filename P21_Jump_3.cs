/*
 * Jump pad. Any collider entering plays the "play" clip, and a Ball among them is made to Jump(3).
 * DOAction does nothing, OnInit queues "idle" one frame's delta time later, and clean puts the
 * animator's first child back at world y 0.
 */
using DG.Tweening;
using GleyTDC;
using renrobex;
using UnityEngine;
using Dreamteck.Splines;
using UnityEngine.UI;

public class P21_Jump_3 : BasicTrap
{
    private Ball ball;

    public override float GetTipDoIndexOffset()
    {
        return 0;
    }
    public override void DOAction()
    {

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
    void OnTriggerEnter(Collider other)
    {
        if (other.gameObject != null)
        {

            // The clip plays for every collider that enters, before the code checks for a Ball.
            if (trapAnimator != null)
            {
                trapAnimator.Play("play");
            }
            // The field keeps the Ball from the last object that entered, or null if that object
            // had none.
            ball = other.gameObject.GetComponent<Ball>();
            if (ball != null)
            {
                ball.Jump(3);
            }
        }
    }

    public override void clean()
    {
        // Only the first child is reset, and only its y; its x and z are kept.
        if (trapAnimator && trapAnimator.transform.childCount > 0)
        {
            trapAnimator.transform.GetChild(0).transform.position = new Vector3(trapAnimator.transform.GetChild(0).transform.position.x, 0, 
                trapAnimator.transform.GetChild(0).transform.position.z);
        }
    }
}
