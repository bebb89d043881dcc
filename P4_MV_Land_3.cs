/*
 * Moving land piece three units wide. After DOAction, Update slides it along x at 3 units per
 * second between -4 and -1, and raises the trap-active-change event with its x, row and width when
 * its column changes. The first moving frame records the start x in stay_x. clean restores that x
 * and resets the stop flag and the column.
 */
using GleyTDC;
using renrobex;
using System.Collections.Generic;
using UnityEngine;
using Dreamteck.Splines;
using UnityEngine.UI;
 

public class P4_MV_Land_3 : BasicTrap
{
    private bool begin_move = false;

    public float stay_x = 0;

    private int last_index = 4;

    private float trap_width = 3f;

    private Vector3 SpeedV3 = new Vector3(-3, 0, 0);

    
    public void Awake()
    {
    }
    public override float GetTipDoIndexOffset()
    {
        return -7;
    }

    public override void DOAction()
    {
        begin_move = true;
    }

    protected override void Update()
    {
        base.Update();

        if (!begin_move)
        {
            return;
        }

        // A value of 0 means unrecorded, so a piece that starts at x = 0 reads its x again on each
        // frame.
        if (stay_x == 0)
        {
            stay_x = gameObject.transform.position.x;
        }
        //如果动作发生了临界区域远动
        //则通知界面删除纹理
        float tempX = Mathf.Ceil(5 + gameObject.transform.position.x);
        // The column ceil(5 + x) is compared with last_index, which is then set to 5 minus the
        // column, e.g. x = -2.3 gives column 3, stored as 2.
        if (last_index != tempX)
        {
            tempX = 5 - tempX;
            float x = gameObject.transform.position.x;
            List<float> l = new List<float>(){
                x,
                tile_y,
                trap_width
            };
            
            Singleton<GameEventManager>.Instance.DispatchEvent<List<float>>(DEFINE.GAME_EVENT_TRAP_ACTIVE_CHANGE, l);
            last_index = (int)tempX;
        }
        // Reversal: at x ≥ -1 the speed becomes -3, and at x ≤ -4 it becomes +3; between those
        // bounds the last speed is kept.
        if (gameObject.transform.position.x >= -1)
        {
            SpeedV3 = new Vector3(-3, 0, 0);
        }
        else if (gameObject.transform.position.x <= -4)
        {
            SpeedV3 = new Vector3(3, 0, 0);
        }

        //设置位置
        gameObject.transform.position = AddUtils.Vector3Add(AddUtils.Vector3Mul(SpeedV3, Time.deltaTime), gameObject.transform.position);
    }

    public override void clean()
    {
        last_index = 4;
        begin_move = false;
        if (stay_x != 0)
        {
            gameObject.transform.position = new Vector3(stay_x, gameObject.transform.position.y, gameObject.transform.position.z);
        }
    }
}
