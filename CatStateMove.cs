/*
 * Move state for the cat: it runs the base ball move entry, then plays the "run" animation.
 */
using renrobex;

public class CatStateMove : BallStateMove
{
    //猫对象
    private Cat cat;
    //构造
    public CatStateMove(string name, StateMachine _self, int _priority = 0) : base(name, _self, _priority)
    {
        cat = _self as Cat;
    }

    //进入的时候调用
    public override void Enter()
    {
        base.Enter();

        //播放跑步动画
        cat.PlayAnimation("run");
    }
}
