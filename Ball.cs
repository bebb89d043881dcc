/*
 * Drives the player ball as a state machine. OnRegister creates the six named states and looks up
 * the death effect and the visible "ball" child. Public methods such as Dead, Jump and GoingDown
 * switch state only while is_game_playing is true and the ball is not already dead. The active
 * state moves the transform each frame, reading speedV3 for forward speed and GetXPos for the
 * sideways position set by MouseMoveX. Trigger contacts collect "zuanshi" objects or kill the
 * ball.
 */
using UnityEngine;
using System.Collections.Generic;
using renrobex;

public class Ball : StateMachine
{
    static public string STATE_JUMP = "STATE_JUMP";
    static public string STATE_MOVE = "STATE_MOVE";
    static public string STATE_GOING_DOWN = "STATE_GOING_DOWN";
    static public string STATE_DEAD = "STATE_DEAD";
    static public string STATE_READY_TO_PLAY = "STATE_READY_TO_PLAY";
    static public string STATE_WIN = "STATE_WIN";

    private List<Collider> landlist = new List<Collider>();
    private Collider land;
    private bool isinit = false;

    public GameObject dead_effect;
    private int current_time;

    private float source_x;
    public Vector3 speedV3 = new Vector3(0f, 0f, -7f);
    public bool is_game_playing = false;
    public float target_x = 0.5f;
    private float last_target_x = -1f;
    private Transform ball_gameobject;

    protected override void OnRegister()
    {
        RegisterState(new BallStateGoingDown(STATE_GOING_DOWN, this));
        RegisterState(new BallStateJump(STATE_JUMP, this));
        RegisterState(new BallStateMove(STATE_MOVE, this));
        RegisterState(new BallStateDead(STATE_DEAD, this));
        RegisterState(new BallStateReadyToMove(STATE_READY_TO_PLAY, this));
        RegisterState(new BallStateWin(STATE_WIN, this));

        // The effect is found here and hidden at once; BallStateDead.Enter turns it on.
        dead_effect = transform.Find("E_05").gameObject;
        dead_effect.SetActive(false);

        ball_gameobject = transform.gameObject.transform.Find("ball");
    }

    protected override void Update()
    {
        base.Update();

        if(ball_gameobject != null)
        {
            // Spinning happens only in the three moving states, so the ball stops turning when
            // waiting, winning or dead. The angle is scaled by deltaTime, so the spin rate does
            // not depend on frame rate.
            if (IsState(STATE_MOVE) || IsState(STATE_JUMP) || IsState(STATE_GOING_DOWN))
            {
                // 小球在空中也要转动
                ball_gameobject.Rotate(new Vector3(-471.23892f * Time.deltaTime, 0, 0));
            }
        }

    }

    public void Dead(float how_to_dead)
    {
        // Every transition method checks the same guard, so once STATE_DEAD is set, none of them
        // can leave it.
        if(is_game_playing && !IsState(STATE_DEAD))
        {
            SetState(STATE_DEAD, how_to_dead);
        }
    }

    public void Win()
    {
        if (is_game_playing && !IsState(STATE_DEAD))
        {
            SetState(STATE_WIN);
        }
    }

    public void GoingDown()
    {
        if (is_game_playing && !IsState(STATE_DEAD))
        {
            SetState(STATE_GOING_DOWN);
        }
    }

    public void GoingRun()
    {
        if (is_game_playing && !IsState(STATE_DEAD))
        {
            SetState(STATE_MOVE);
        }
    }

    public void Jump(float distance)
    {
        if(is_game_playing && !IsState(STATE_DEAD))
        {
            // While z is negative, z plus |floor(z)| is the ball's fractional position inside its
            // tile. For example, z = -3.1 gives -3.1 + 4 = 0.9, which passes the check and is
            // moved to -2.85, against the direction of travel.
            float z = this.gameObject.transform.position.z + this.current_tile_y();
            // 为了解决发射板上的球起跳的时候刚好卡住的问题
            if (z > 0.8f)
            {
                Debug.Log(z);
                transform.position = new Vector3(transform.position.x, transform.position.y, transform.position.z + 0.25f);
            }
            // Unlike the other transitions this uses ForceSetState; distance is the value
            // BallStateJump.Init reads as data[0].
            ForceSetState(STATE_JUMP, distance);
        }
    }

    public float current_tile_y()
    {
        // Forward motion is along -z, so flooring and taking the absolute value gives a positive
        // tile index. For example, z = -3.1 gives 4.
        return Mathf.Abs(Mathf.Floor(this.gameObject.transform.position.z));
    }

    public float current_tile_x()
    {
        return Mathf.Abs(Mathf.Floor(this.gameObject.transform.position.x));
    }

    public void MouseMoveX(float x)
    {
        // Clamps the sideways target to the range [-5.5, -0.5]. For example, -7 becomes -5.5 and 0
        // becomes -0.5.
        target_x = Mathf.Max(-5.5f, Mathf.Min(-0.5f, x));
    }

    void OnTriggerEnter(Collider other)
    {
        if (!is_game_playing)
            return;
        
        GameObject collide_gameobject = other.gameObject;
        if (collide_gameobject.name == "zuanshi")
        {
            Singleton<GameEventManager>.Instance.DispatchEvent(DEFINE.GAME_EVENT_GET_DIAMONDS);
            
            collide_gameobject.SetActive(false);
        }
        else if (collide_gameobject.name == "P3"
            || collide_gameobject.name == "P11"
            || collide_gameobject.name == "P7"
            || collide_gameobject.name == "P8"
            || collide_gameobject.name == "P9"
            || collide_gameobject.name == "P10")
            Dead(1);
        else if (collide_gameobject.name == "P2")
        {
            // P2 only kills at rolling height (y stays at 0.5 while moving), so a ball passing
            // over it mid-jump survives.
            if (this.gameObject.transform.position.y <= 0.5f)
            {
                Dead(1);
            }
        }
    }

    void OnTriggerStay(Collider other)
    {
    }

    void OnTriggerExit(Collider other)
    {
    }

    public float GetXPos(float deltaTime)
    {
        // deltaTime is ignored, so x jumps straight to the target each frame with no easing.
        return target_x;
    }

    public void clear(bool is_double_speed)
    {
        if (is_double_speed)
            speedV3 = new Vector3(0f, 0f, -9f);
        else
            speedV3 = new Vector3(0f, 0f, -7f);
        // This is the start position. Sideways target -3 matches the x set here, so the ball does
        // not slide sideways on the first frame.
        gameObject.transform.position = new Vector3(-3.0f, 0.5f, -1.8f);
        MouseMoveX(-3.0f);
    }

    public void ReliveGameFromRecord(float record_z)
    {
        gameObject.transform.position = new Vector3(-3.0f, 0.5f, record_z);
        MouseMoveX(-3.0f);
    }

    public void SpeedUp()
    {
        // The speed compounds with each call. For example, -7 becomes -7.7 and then -8.47.
        this.speedV3 = new Vector3(0f, 0f, this.speedV3.z * 1.1f);
    }
}
