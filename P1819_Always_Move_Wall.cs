/*
 * Wall trap that kills any Ball entering its trigger. OnInit records the wall's x in stay_x, and
 * clean returns the wall to that x while clearing the move flag and the stored position.
 */
using DG.Tweening;
using GleyTDC;
using renrobex;
using UnityEngine;
using Dreamteck.Splines;
using UnityEngine.UI;

public class P1819_Always_Move_Wall : BasicTrap
{
    public override float GetTipDoIndexOffset()
    {
        return -5;
    }
    //是否向左走
    public bool is_to_left = false;

    private bool do_move = false;

    private float stay_x = 0;

    private Vector3 temp_pos = new Vector3();

    protected override void OnInit()
    {
        base.OnInit();

        // The x is recorded on every OnInit, so turning the trap back on through
        // SetGameObjectActive captures the current x again.
        stay_x = gameObject.transform.position.x;
    }
    public override void DOAction()
    {
        do_move = true;
        temp_pos = gameObject.transform.position;
        float x = is_to_left ? gameObject.transform.position.x - 3 : gameObject.transform.position.x + 3;
    }

    void updateTween()
    {
        gameObject.transform.position = temp_pos;
    }
    /// <summary>
    /// 碰撞体碰撞检测
    /// </summary>
    /// <param name="other"></param>
    void OnTriggerEnter(Collider other)
    {
        if (other.gameObject != null)
        {
            Ball ball = other.gameObject.GetComponent<Ball>();
            // Only objects with a Ball component are killed; others are ignored.
            if (ball != null)
            {
                //播放死亡动画
                ball.Dead(1f);
            }
        }
    }

    public override void clean()
    {
        do_move = false;
        temp_pos = new Vector3();

        // A recorded x of exactly 0 counts as unset and leaves the position unchanged.
        if (stay_x != 0)
        {
            gameObject.transform.position = new Vector3(stay_x, gameObject.transform.position.y, gameObject.transform.position.z);
        }
    }
}
