/*
 * Cat variant of Ball. It registers cat states for going down, jumping, moving, dying and getting
 * ready, plus the shared win state, then finds the "hero" child and its Animator. Animation
 * requests are delayed by one frame's delta time, and the animator is checked for null again
 * before the clip plays.
 */
using UnityEngine;
using renrobex;

public class Cat : Ball
{
    private GameObject cat_go;

    public Animator catAnimator;
    /// <summary>
    /// 播放猫咪的动画
    /// </summary>
    /// <param name="name"></param>
    public void PlayAnimation(string name)
    {
        if (catAnimator != null)
        {
            // The delay is the delta time measured when the call is made, so the clip plays
            // roughly one frame later.
            InvokeDelegateManager.Instance.InvokeDelegate(() => 
            {
                if (catAnimator != null)
                {
                    catAnimator.Play(name);
                }
            }, 1f * Time.deltaTime);
        }
    }
    protected override void OnRegister()
    {
        base.RegisterState(new CatStateGoingDown(STATE_GOING_DOWN, this), 0);
        base.RegisterState(new CatStateJump(STATE_JUMP, this), 0);
        base.RegisterState(new CatStateMove(STATE_MOVE, this), 0);
        base.RegisterState(new CatStateDead(STATE_DEAD, this), 0);
        base.RegisterState(new CatStateReadyToMove(STATE_READY_TO_PLAY, this), 0);
        base.RegisterState(new BallStateWin(STATE_WIN, this), 0);

        // If there is no child named "hero", Find returns null and this line throws.
        cat_go = gameObject.transform.Find("hero").gameObject;


        // The animator is looked up only when none is set in the inspector, and only in that case
        // is "idle" played here.
        if (catAnimator == null)
        {
            catAnimator = cat_go.GetComponent<Animator>();
            PlayAnimation("idle");
        }
    }
}
