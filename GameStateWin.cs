/*
 * Shows the win screen after a level is completed. Enter clears the level's daily diamond flag,
 * updates stars and unlockable levels, and saves user data. It optionally shows an extra ad
 * screen, then fills in score, diamonds and stars, and picks a message by whether double speed was
 * on. The only wired button, shown after half a second, hides the panel and returns to the chapter
 * menu.
 */
using UnityEngine;
using renrobex;

public class GameStateWin : BasicState
{
	private Game game;
	public UIShare1 share1;

	public int last_cool_skin_index = -1;
	public int free_car_index  = -1;
	
	public GameStateWin (string name, StateMachine _self, int _priority = 0) : base (name, _self, 100)
	{
		game = _self as Game;
	}
	
	
	public override void Enter ()
	{
		share1 = GameObject.Find (DEFINE.UIROOT + "/share1").GetComponent<UIShare1> ();
		// Sets this chapter and level to false in the daily diamond table before the save below,
		// so the save includes it.
		UserDBManager.Instance.userDBVO.everyday_diamonds_can_make_all_chapter [game.last_selected_chapter_index].valueList [game.last_selected_level_index] = false;

		game.UpdateStars ();
		game.UpdateCanUnlockLevel ();
		UserDBManager.Instance.SaveUserData ();
		if (DEFINE.IS_SHOW_CHAPING) {
			game.ShowJfydKaiPing();

		}
		share1.final_score.text = "本次得分: " + game.player_point;
		share1.final_get_diamonds.text = (string.Empty + game.get_diamonds);
		share1.img_main_all_star.gameObject.SetActive (true);
		int star_num = UserDBManager.Instance.GetEveryPassStar(game.last_selected_chapter_index, game.last_selected_level_index);
		share1.img_main_star1.gameObject.SetActive (star_num >= 1);
		share1.img_main_star2.gameObject.SetActive (star_num >= 2);
		share1.img_main_star3.gameObject.SetActive (star_num >= 3);
		share1.final_get_diamonds.text = (string.Empty + game.get_diamonds);
		if (game.double_speed) {
			share1.warning.text = "恭喜通关倍速模式，继续闯关吧！";
		} else {
			share1.warning.text = "恭喜通关，可以挑战倍速模式!";
		}
		share1.btn_to_reset_diamonds.gameObject.SetActive (false);
		share1.panel.SetActive (true);
		
		
		InvokeDelegateManager.Instance.InvokeDelegate (() => {
			share1.btn_to_reset_diamonds.gameObject.SetActive (true);	
		}, 0.5f);
		
		UIEventListener.Get (share1.btn_to_reset_diamonds.gameObject).onClick = BtnToReSetDiamondsOnClick;

	}

	void BtnShareOnClick(GameObject go)				 
	{
		game.OnlyGameShare ();
	}
	void BtnToReSetDiamondsOnClick(GameObject go)				 
	{
		share1.panel.gameObject.SetActive (false);
		game.BackToChooseMenu ();
	}
	
	public override void Exit ()
	{
		base.Exit ();
		share1.panel.SetActive (false);
	}
	
	
}
