/*
 * Jump state for the cat: after the base jump entry, it plays one of two jump clips chosen at
 * random.
 */
using renrobex;
using System.Collections.Generic;
using UnityEngine;

public class CatStateJump : BallStateJump
{
    //猫对象
    private Cat cat;
    /// <summary>
    /// The index is the floor of AddUtils.RandomRange(0, 100) modulo the list count, e.g. a value
    /// of 37.8 gives 37, which is odd, so "jump2" plays.
    /// </summary>
    List<string> animation_list = new List<string> { 
        "jump",
        "jump2"
    };
    //构造
    public CatStateJump(string name, StateMachine _self, int _priority = 0) : base(name, _self, _priority)
    {
        cat = _self as Cat;
    }

    //进入的时候调用
    public override void Enter()
    {
        base.Enter();

        //播放跳起动画
        cat.PlayAnimation(animation_list[(int)Mathf.Floor(AddUtils.RandomRange(0f, 100f)) % animation_list.Count]);
    }
}
