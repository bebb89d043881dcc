/*
 * Wall trap that kills any Ball entering its trigger. On DOAction it slides along x for half a
 * second at 2 units per second: toward +x when is_to_left is set, toward -x otherwise. The first
 * DOAction records the start x in stay_x, and clean returns the wall there.
 */
using DG.Tweening;
using GleyTDC;
using renrobex;
using UnityEngine;
using Dreamteck.Splines;
using UnityEngine.UI;

public class P1314_MV_Wall : BasicTrap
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

    private float timer = 0;
    public override void DOAction()
    {
        // A value of 0 means the x has not been recorded yet, so a wall that really sits at x = 0
        // records its x again on each action.
        if (stay_x == 0)
        {
            stay_x = gameObject.transform.position.x;
        }

        do_move = true;
        temp_pos = gameObject.transform.position;
        float x = is_to_left ? gameObject.transform.position.x - 1 : gameObject.transform.position.x + 1;
        timer = 0;
    }

    /// <summary>
    /// The position is rebuilt from stay_x, not from the current x, so repeated actions always end
    /// at the same spot instead of moving further.
    /// </summary>
    protected override void Update()
    {
        base.Update();
        if (do_move)
        {
            timer += Time.deltaTime;
            if(is_to_left){
                transform.position = new Vector3(stay_x + timer * 2, transform.position.y, transform.position.z);
            }
            else{
                transform.position = new Vector3(stay_x - timer * 2, transform.position.y, transform.position.z);
            }
            // The check comes after the move, so the last frame overshoots slightly, e.g. a timer
            // of 0.48 + 0.03 leaves the wall at stay_x ± 1.02.
            if (timer >= 0.5f)
            {
                timer = 0;
                do_move = false;
            }
        }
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

        // The reset is skipped while stay_x is still 0, that is, before any action has run.
        if (stay_x != 0)
        {
            gameObject.transform.position = new Vector3(stay_x, gameObject.transform.position.y, gameObject.transform.position.z);
        }
    }
}
