/*
 * Defines the per-state behaviour of Ball. Each state keeps the owning Ball, cast from the
 * StateMachine passed in. Movement states add velocity times deltaTime to the ball's transform in
 * Update and then dispatch GAME_EVENT_SYNC_CAMERA with that deltaTime. The jump state fits a
 * parabola to the requested distance, the going-down state falls at a fixed velocity, and the dead
 * state plays its effects and reports death after a delay.
 */
using UnityEngine;
using renrobex;
public class BallStateDead : BasicState
{

    private Ball ball;

    public BallStateDead(string name, StateMachine _self, int _priority = 0)
        : base(name, _self, 100)
    {
        ball = _self as Ball;
    }
    public override void Enter()
    {
        //播放特效
        if (ball.dead_effect != null)
        {
            ball.dead_effect.SetActive(true);
        }

        Singleton<GameEventManager>.Instance.DispatchEvent<float>(DEFINE.GAME_EVENT_SHAKE_CAMERA, 0.3f);
        // The death event is dispatched 0.5 seconds after entering, which leaves time for the
        // effect and the 0.3 camera shake.
        SingletonMonoBehaviour<InvokeDelegateManager>.Instance.InvokeDelegate(() =>
        {
            this.Dead();
            return;
        }, 0.5f);
    }

    private void Dead()
    {
        Singleton<GameEventManager>.Instance.DispatchEvent(DEFINE.GAME_EVENT_PLAYER_DEAD);
    }
}

public class BallStateGoingDown : BasicState
{
    /// <summary>
    /// The z speed here is fixed at -7 and does not follow the Ball's speedV3, so a ball sped up by
    /// SpeedUp or double speed slows to -7 while falling.
    /// </summary>
    private Vector3 downSpeedV3 = new Vector3(0, -11, -7);
    Ball ball;
    public BallStateGoingDown(string name, StateMachine _self, int _priority = 0)
        : base(name, _self, _priority)
    {
        ball = _self as Ball;
    }

    public override void Init(params object[] data)
    {
    }

    public override void Enter()
    {
    }

    public override void Update()
    {
        ball.gameObject.transform.position = AddUtils.Vector3Add(AddUtils.Vector3Mul(downSpeedV3, Time.deltaTime), ball.gameObject.transform.position);
        Singleton<GameEventManager>.Instance.DispatchEvent<float>(DEFINE.GAME_EVENT_SYNC_CAMERA, Time.deltaTime);
        if (isDead(ball.gameObject.transform.position))
        {
            // Ball.Dead ignores the call once the ball is already dead, so repeated frames below
            // -10 trigger only one death.
            ball.Dead(0);
        }
    }


    bool isDead(Vector3 position)
    {
        bool result = false;
        if (position.y <= -10)
        {
            result = true;
        }
        return result;
    }
}

public class BallStateJump : BasicState
{
    private Ball ball;
    private float acceleration_y; // 重力加速度
    private float jump_distance; // 跳的长度，传入进来
    private int callbackkey = 1;
    private Vector3 upSpeedV3 = new Vector3();
    public BallStateJump(string name, StateMachine _self, int _priority = 0)
        : base(name, _self, _priority)
    {
        ball = _self as Ball;
    }

    public override void Init(params object[] data)
    {
        jump_distance = ((float)data[0]);
    }

    public override void Enter()
    {
        //无论在哪里，y都设为0.5
        ball.gameObject.transform.position = new Vector3(ball.gameObject.transform.position.x, 0.5f, ball.gameObject.transform.position.z);
        float source_z = ball.gameObject.transform.position.z;
        // Adds the ball's fractional position within its current tile (see Ball.Jump) to the jump
        // distance, giving how far the jump covers along z.
        float distance_x = source_z + ball.current_tile_y() + jump_distance; // 球到上一跳的距离落脚点差
        // Half the flight time is distance over forward speed, halved. ball.speedV3.z is negative,
        // hence the minus sign.
        float time_up = (distance_x / -ball.speedV3.z) / 2;
        // The acceleration is chosen so the apex is always 2 units above the start: with a = -4/t²
        // and vy = 4/t, the height gained is vy·t + a·t²/2 = 4 - 2 = 2. For example, a distance of
        // 2.8 at speed -7 gives t = 0.2, a = -100 and vy = 20, so the ball lands back at y 0.5
        // after 0.4 seconds.
        acceleration_y = -4 / time_up / time_up;
        float source_speed_y = -acceleration_y * time_up;
        upSpeedV3 = new Vector3(0, source_speed_y, ball.speedV3.z);
    }

    public override void Update()
    {
        // Velocity is updated before it is applied to the position. z is re-read from ball.speedV3
        // each frame.
        float speed_y = upSpeedV3.y + (Time.deltaTime) * acceleration_y;
        upSpeedV3 = new Vector3(0, speed_y, ball.speedV3.z);
        Vector3 position = AddUtils.Vector3Add(AddUtils.Vector3Mul(upSpeedV3, Time.deltaTime), ball.gameObject.transform.position);
        ball.gameObject.transform.position = new Vector3(ball.GetXPos(Time.deltaTime), position.y, position.z);
        Singleton<GameEventManager>.Instance.DispatchEvent<float>(DEFINE.GAME_EVENT_SYNC_CAMERA, Time.deltaTime);
        // Nothing in this state ends the jump on landing. Falling below -10 kills the ball, as in
        // BallStateGoingDown.
        if (ball.gameObject.transform.position.y < -10)
        {
            ball.Dead(0);
        }
    }
}

public class BallStateMove : BasicState
{
    private Ball ball;
    private int current_time;
    private float source_x;
    private float last_target_x = -1f;
    public BallStateMove(string name, StateMachine _self, int _priority = 0)
        : base(name, _self, _priority)
    {
        ball = _self as Ball;
    }

    public override void Enter()
    {
        // Snaps the ball to rolling height. speedV3 has no y part, so y stays at 0.5 for the whole
        // state.
        ball.gameObject.transform.position = new Vector3(ball.gameObject.transform.position.x, 0.5f, ball.gameObject.transform.position.z);
    }

    public override void Update()
    {
        base.Update();

        Vector3 position = AddUtils.Vector3Add(AddUtils.Vector3Mul(ball.speedV3, Time.deltaTime), ball.gameObject.transform.position);
        ball.gameObject.transform.position = new Vector3(ball.GetXPos(Time.deltaTime), position.y, position.z);
        Singleton<GameEventManager>.Instance.DispatchEvent<float>(DEFINE.GAME_EVENT_SYNC_CAMERA, Time.deltaTime);

    }
}

public class BallStateReadyToMove : BasicState
{
    private Ball ball;

    /// <summary>
    /// With zero velocity, only x changes, following target_x, while z stays put and the camera
    /// keeps syncing.
    /// </summary>
    public Vector3 speedV3 = new Vector3(0f, 0f, 0f);
    public BallStateReadyToMove(string name, StateMachine _self, int _priority = 0)
        : base(name, _self, _priority)
    {
        ball = _self as Ball;
    }

    public override void Enter()
    {
        ball.gameObject.transform.position = new Vector3(ball.gameObject.transform.position.x, 0.5f, ball.gameObject.transform.position.z);
    }

    public override void Update()
    {
        Vector3 position = AddUtils.Vector3Add(AddUtils.Vector3Mul(speedV3, Time.deltaTime), ball.gameObject.transform.position);
        ball.gameObject.transform.position = new Vector3(ball.GetXPos(Time.deltaTime), position.y, position.z);
        Singleton<GameEventManager>.Instance.DispatchEvent<float>(DEFINE.GAME_EVENT_SYNC_CAMERA, Time.deltaTime);
    }
}
