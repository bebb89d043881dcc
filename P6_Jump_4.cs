/*
 * Jump pad. A Ball entering its trigger gets the "play" clip and Jump(4), and other colliders get
 * nothing. DOAction is empty, OnInit queues "idle" one frame's delta time later, and clean puts
 * the animator's first child back at world y 0.
 */
using DG.Tweening;
using GleyTDC;
using renrobex;
using UnityEngine;
using Dreamteck.Splines;
using UnityEngine.UI;

public class P6_Jump_4 : BasicTrap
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
            ball = other.gameObject.GetComponent<Ball>();
            // Unity's bool conversion is false for a missing component, so a non-ball entrant only
            // overwrites the field.
            if (ball)
            {
                if (trapAnimator != null)
                {
                    trapAnimator.Play("play");
                }
                ball.Jump(4);

            }
        }
    }

    public override void clean()
    {
        // This runs only when there is an animator with a child, and it sets only the first
        // child's y.
        if (trapAnimator && trapAnimator.transform.childCount > 0)
        {
            trapAnimator.transform.GetChild(0).transform.position = new Vector3(trapAnimator.transform.GetChild(0).transform.position.x, 0, 
                trapAnimator.transform.GetChild(0).transform.position.z);
        }
    }
}
