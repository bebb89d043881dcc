/*
 * Land tile: a Ball entering its trigger is set running unless it is already in the move state, so
 * a moving ball is not told to run again.
 */
using GleyTDC;
using renrobex;
using Dreamteck.Splines;
using UnityEngine;
using UnityEngine.UI;
using FLOAT = System.Single;
using INT = System.UInt64;
using MonoGames.Math;


public class P1_Land : BasicTrap
{
    public Vector3 GetBox()
    {
        // Same fixed 0.5 × 0.1 × 0.5 box as the empty and block tiles.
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
            if (ball != null && !ball.IsState(Ball.STATE_MOVE))
            {
                ball.GoingRun();
            }
        }
    }

    public override void clean()
    {
    }
}
