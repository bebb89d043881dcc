/*
 * Plays the same level endlessly: at the level end the ball is moved back by the map length
 * instead of winning.
 */
using UnityEngine;
using renrobex;


public class GameStateUnLimitedPlaying : GameStatePlaying
{
	public GameStateUnLimitedPlaying(string name, StateMachine _self, int _priority = 0)
		: base(name, _self, 100)
	{
	}

	public override void Enter()
	{
		base.Enter ();
		uiGame.img_all_stars.gameObject.SetActive (false);
	}

	public override void DoLevelComplete ()
	{

		// Advances the ball one 0.01 step, then shifts z forward by level_complete, e.g. z -300.2,
		// speed z -10 and level_complete 300 give -300.2-0.1+300 = -0.3.
		Vector3 v3 = AddUtils.Vector3Add(AddUtils.Vector3Mul(ball.speedV3,0.01f),ball.gameObject.transform.position);
		v3.z += MapConfigDataManager.Instance.GetMapDataVo (game.last_selected_chapter_index, game.level).level_complete;
		ball.gameObject.transform.position = new Vector3 (ball.GetXPos (0.01f), v3.y, v3.z);

		GameEventManager.Instance.DispatchEvent(DEFINE.GAME_EVENT_PASS_GAME_PLAY_AGAIN);		
	}
}
