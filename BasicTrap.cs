/*
 * Abstract base for grid traps built on StateMachine. It looks up an Animator when none is
 * assigned, switches between its "play" and "idle" clips, and keys each trap by its tile
 * coordinates. Turning the object back on through SetGameObjectActive reruns OnInit before the
 * object is shown. Subclasses supply clean and may override the action and the tip offset.
 */
using GleyTDC;
using renrobex;
using UnityEngine;
using Dreamteck.Splines;
using UnityEngine.UI;

public abstract class BasicTrap : StateMachine
{
    public Animator trapAnimator;//trap动画组件
    public float tile_x = 0;
    public float tile_y = 0;

    public string GetTrapID()
    {
        // The id joins the two coordinates with an underscore, e.g. tile_x 2 and tile_y 15 give
        // "2_15".
        return tile_x + "_" + tile_y;
    }

    protected override void OnInit()
    {
        base.OnInit();

        if (trapAnimator == null)
        {
            trapAnimator = gameObject.GetComponent<Animator>();
        }
    }

    /// <summary>
    /// 设置物体显示
    /// </summary>
    /// <param name="active"></param>
    public void SetGameObjectActive(bool active)
    {
        if (gameObject.activeSelf != active)
        {
            if (active)
            {
                OnInit();
            }
            gameObject.SetActive(active);
        }
    }

    public virtual void DOAction()
    {
        if (trapAnimator != null)
        {
            trapAnimator.Play("play");
        }
    }

    public void StopAction()
    {
        if (trapAnimator != null)
        {
            trapAnimator.Play("idle");
        }
    }

    public abstract void clean();

    public virtual float GetTipDoIndexOffset()
    {
        return 0f;
    }
    /// <summary>
    /// 注册状态
    /// </summary>
    protected override void OnRegister()
    {

    }
}
