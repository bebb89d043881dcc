/*
 * Moving land piece two units wide. After DOAction, Update slides it along x at 3 units per second
 * and reverses it at the bounds. Each time it enters a new whole-unit column, it raises the
 * trap-active-change event with its x, row and width. OnInit records the start x, and clean stops
 * the piece and returns it there.
 */
using GleyTDC;
using renrobex;
using System.Collections.Generic;
using UnityEngine;
using Dreamteck.Splines;
using UnityEngine.UI;

public class P20_MV_Land_2 : BasicTrap
{
    private bool begin_move = false;
    public float stay_x = 0;
    public float right_x = 5;
    public float left_x = 0;

    private int last_index = 4;

    private float trap_width = 2;
    private Vector3 SpeedV3 = new Vector3(-3, 0, 0);

    public override float GetTipDoIndexOffset()
    {
        return -5;
    }
    public void Awake()
    {
    }

    protected override void OnInit()
    {
        base.OnInit();

        stay_x = gameObject.transform.position.x;
    }
    public override void DOAction()
    {
        begin_move = true;
    }

    protected override void Update()
    {
        if (!begin_move)
        {
            return;
        }

        //如果动作发生了临界区域远动
        //则通知界面删除纹理
        float index = Mathf.Ceil(5 + gameObject.transform.position.x);
        // The column is ceil(5 + x), e.g. x = -2.3 gives ceil(2.7) = 3. The event fires whenever
        // the column differs from the last one sent, which starts at 4.
        if (last_index != index)
        {
            float x = gameObject.transform.position.x;
            List<float> l = new List<float>() {
                    x,
                    tile_y,
                    trap_width
                };

            Singleton<GameEventManager>.Instance.DispatchEvent<List<float>>(DEFINE.GAME_EVENT_TRAP_ACTIVE_CHANGE, l);
            last_index = (int)index;
        }
        // The bounds are shifted by -5: with left_x 0 and right_x 5, the piece turns right at x ≤
        // -5 and left at x ≥ -1.
        if (gameObject.transform.position.x <= left_x - 5)
        {
            SpeedV3 = new Vector3(3, 0, 0);
        }
        else if (gameObject.transform.position.x >= right_x - 5 - 1)
        {
            SpeedV3 = new Vector3(-3, 0, 0);
        }

        //设置位置
        gameObject.transform.position = AddUtils.Vector3Add(AddUtils.Vector3Mul(SpeedV3, Time.deltaTime), gameObject.transform.position);
    }

    public override void clean()
    {
        // Restoring 4 means the next run sends the event as soon as the column is anything other
        // than 4.
        last_index = 4;
        begin_move = false;
        gameObject.transform.position = new Vector3(stay_x, gameObject.transform.position.y, gameObject.transform.position.z);
    }
}
