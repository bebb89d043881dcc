/*
 * Moving tile. When anything enters its trigger, it records its own z, sets a target one unit back
 * along z, and raises the trap-unable event for the next row's tile id. If the entrant is a Ball,
 * the ball is stored, set running unless it is already moving, and Update starts easing the tile
 * toward the target. clean stops the easing and returns the tile to the recorded z.
 */
using UnityEngine;
using renrobex;

public class P5_Move : BasicTrap
{
    public float stay_z = 0;

    public Ball ball;

    private bool isMove;

    private Vector3 temp_pos = new Vector3();

    private Vector3 SpeedV3 = new Vector3(0, 0, -7);

    public Vector3 target_pos = new Vector3();

    public override float GetTipDoIndexOffset()
    {
        return 0;
    }

    public override void DOAction()
    {
    }

    void OnTriggerEnter(Collider other)
    {
        if (other.gameObject != null)
        {
            Ball ball = other.gameObject.GetComponent<Ball>();
            if (ball != null)
            {
                this.ball = ball;

                if (!ball.IsState(Ball.STATE_MOVE))
                {
                    ball.GoingRun();
                }

                isMove = true;

                SpeedV3 = new Vector3(0, 0, this.ball.speedV3.z);
            }
        }

        // These values are recorded on every entry, so a second entry aims one more unit further
        // back.
        stay_z = gameObject.transform.position.z;
        target_pos = new Vector3(gameObject.transform.position.x, gameObject.transform.position.y, gameObject.transform.position.z - 1);

        // The id is built like GetTrapID but with row + 1, e.g. tile "2_15" disables "2_16".
        Singleton<GameEventManager>.Instance.DispatchEvent<string>(DEFINE.GAME_EVENT_TRAP_UNABLE, tile_x + "_" + (tile_y + 1));
    }

    protected override void Update()
    {
        Vector3 cur_pos = gameObject.transform.position;

        // Each frame covers a fraction 7 × deltaTime of the remaining gap, about 0.117 at 60 fps,
        // so the tile slows down as it nears the target.
        if (isMove)
        {
            //速度
            gameObject.transform.position = Vector3.Lerp(cur_pos, target_pos, Time.deltaTime * 7);
        }

        // The distance is measured from the position before this frame's move; within 0.02 the
        // easing stops.
        float distance = Vector3.Distance(cur_pos, target_pos);

        //停止
        if (distance <= 0.02f)
        {
            isMove = false;
        }
    }

    public override void clean()
    {
        if (stay_z != 0)
        {
            isMove = false;
            gameObject.transform.position = new Vector3(gameObject.transform.position.x, gameObject.transform.position.y, stay_z);
        }
    }
}
