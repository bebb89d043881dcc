/*
 * Ready-to-move state for the cat: it runs the base ball entry first, then plays the "idle"
 * animation.
 */
using renrobex;

public class CatStateReadyToMove : BallStateReadyToMove
{
    //猫对象
    private Cat cat;
    //构造
    public CatStateReadyToMove(string name, StateMachine _self, int _priority = 0) : base(name, _self, _priority)
    {
        cat = _self as Cat;
    }
    //进入的时候调用
    public override void Enter()
    {
        base.Enter();

        //播放待机动画
        cat.PlayAnimation("idle");
    }
}
