/*
 * Shows the tutorial panel with an animated hand; its button leads to normal or unlimited play,
 * depending on the bool passed to Init.
 */
using UnityEngine;
using renrobex;

public class GameStateTeach : BasicState
{
    private Game game;
    public UITeaching teaching;
    private int move = 10;
    private bool is_goto_unlimited;

    public GameStateTeach(string name, StateMachine _self, int _priority = 0)
        : base(name, _self, 100)
    {
        game = _self as Game;
    }


    public override void Init(params object[] data)
    {
        is_goto_unlimited = (bool)data[0];
    }

    public override void Enter()
    {
        teaching = GameObject.Find(DEFINE.UIROOT + "/teaching").GetComponent<UITeaching>();
        if (teaching)
        {
            teaching.panel.SetActive(true);
            UIEventListener.Get(teaching.button.gameObject).onClick = (GameObject go) =>
            {
                // The state check stops a repeated click from triggering another change once the
                // tutorial has been left.
                if (this.game.IsState(Game.GAME_STATE_TEACH))
                {
                    this.game.SetState(is_goto_unlimited? Game.GAME_STATE_UNLIMITED_PLAYING : Game.GAME_STATE_PLAYING);

                }
            };
        }
    }



    public override void Exit()
    {
        base.Exit();
        if (teaching)
        {
            teaching.panel.SetActive(false);
        }

    }

    public override void Update()
    {
        // Flips the sign of move when the hand's x reaches 500 or falls to 0, then writes move as
        // the new x.
        if (teaching.hand.transform.position.x >= 500.0f)
		{
			move = -move;
		}
		else if (teaching.hand.transform.position.x <= 0.0f)
		{
			move = -move;
		}
		teaching.hand.transform.position = new Vector3(move, teaching.hand.transform.position.y, teaching.hand.transform.position.z);
	}
}
