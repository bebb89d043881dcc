/*
 * Dead state for the cat. Init reads the death kind from its first argument and picks a 0.5 s or
 * 2.5 s delay. Enter sets the cat's x from the pointer, plays "dead", sends a 0.3 camera shake and
 * raises the player-dead event after that delay.
 */
using renrobex;
using UnityEngine;

public class CatStateDead : BallStateDead
{
    //猫对象
    private Cat cat;
    //dead 方式 0 死亡方式为坠落 1死亡方式为下落
    private float how_to_dead;

    /// <summary>
    /// If Init is never called, the default of 2500 ms applies.
    /// </summary>
    private float delay_time=2500;
    //构造
    public CatStateDead(string name, StateMachine _self, int _priority = 0) : base(name, _self, _priority)
    {
        cat = _self as Cat;
    }

    public override void Init(params object[] data)
    {
        // data[0] must be a boxed float; an int, or an empty argument list, makes this line throw.
        how_to_dead = (float)data[0];

        if (how_to_dead == 0)
        {
            delay_time = 500;
        }
        else
        {
            delay_time = 2500;
        }
    }

    //进入的时候调用
    public override void Enter()
    {
        DOAction();
        //播放死亡动画
        cat.PlayAnimation("dead");
        //死亡时抖动屏幕
        Singleton<GameEventManager>.Instance.DispatchEvent(DEFINE.GAME_EVENT_SHAKE_CAMERA, 0.3f);
        InvokeDelegateManager.Instance.InvokeDelegate(
            () => 
            {
                Singleton<GameEventManager>.Instance.DispatchEvent(DEFINE.GAME_EVENT_PLAYER_DEAD);
            }, 
            delay_time / 1000f);

    }

    public void DOAction()
    {
        // Only x changes: it comes from AddUtils.MathfLerp with -4.21, -1.77 and the pointer's x
        // as a fraction of screen width, while y and z are kept.
        cat.gameObject.transform.position = new Vector3(AddUtils.MathfLerp(-4.21f, -1.77f, Input.mousePosition.x / Screen.width), cat.gameObject.transform.position.y, cat.gameObject.transform.position.z);
    }
}
