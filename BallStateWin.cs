/*
 * Win state for a ball: entering it dispatches the player-win event at once, then zeroes the
 * ball's velocity half a second later.
 */
using UnityEngine;
using System;
using renrobex;

public class BallStateWin : BasicState
{
    private Ball ball;
    //构造函数
    public BallStateWin(String name, StateMachine _self, int _priority = 0) : base(name, _self, 100)
    {
        // The constructor always passes priority 100 to the base, whatever _priority is given.
        ball = _self as Ball;
    }

    //进入的时候调用
    public override void Enter()
    {
        Win();
        InvokeDelegateManager.Instance.InvokeDelegate(() =>
        {
            ball.speedV3 = new Vector3(0f, 0f, 0f);
        },
        0.5f);
    }

    /// <summary>
    /// 胜利处理
    /// </summary>
    private void Win()
    {
        Singleton<GameEventManager>.Instance.DispatchEvent(DEFINE.GAME_EVENT_PLAYER_WIN);
    }
}
