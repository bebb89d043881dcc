/*
 * Shows the settlement screen after the ball fails and offers ways to continue: a VIP relive
 * limited by per-day and per-round counts, an advert, or a pass button. Init takes a bool saying
 * whether the run was in unlimited mode. That bool decides whether passing or a timeout leads to
 * the dead state or back to the chapter menu. While the share relive layer is visible, a ten
 * second timer counts down. The pause and continue timer events, registered in Enter and removed
 * in Exit, stop and restart it.
 */
using UnityEngine;
using renrobex;

public class GameStateRelive : BasicState
{
	private Game game;
	/// <summary>
	/// Seconds left before the screen gives up; reset to 10 on every Enter.
	/// </summary>
	private float relive_time = 10;
	private bool pause_sub_relive_time;
	private bool is_unlimited;

	public UISettlement settlement;

	public int last_cool_skin_index = -1;
	public int free_car_index = -1;

	public GameStateRelive(string name, StateMachine _self, int _priority = 0)
		: base(name, _self, 100)
	{
		game = _self as Game;
	}


	public override void Init(params object[] data)
	{
		// data[0] must be a bool; an empty array or another type throws.
		is_unlimited = (bool) data[0];
	}

	public override void Enter()
	{
		settlement = GameObject.Find (DEFINE.UIROOT + "/settlement").GetComponent<UISettlement> ();
		settlement.btn_watch_advert.gameObject.SetActive (true);
		
		pause_sub_relive_time = false;
		relive_time = 10;
		settlement.final_score.text = "当前得分: " + game.player_point;
		settlement.final_get_diamonds.text = string.Empty + game.get_diamonds;
		settlement.img_skin.spriteName = DEFINE.SKIN_HELP_ITEM  [game.current_player_index];
		// Unlimited mode hides the level star frame and the fail image shown for normal levels.
		if (is_unlimited)
		{
			settlement.img_main_all_star.gameObject.SetActive(false);
			settlement.img_fail.gameObject.SetActive(false);
		}
		else{
			settlement.img_main_all_star.gameObject.SetActive(true);
			settlement.img_fail.gameObject.SetActive(true);
		}
		int star_num = UserDBManager.Instance.GetEveryPassStar(game.last_selected_chapter_index,game.last_selected_level_index);
		settlement.img_main_star1.gameObject.SetActive (star_num >= 1);
		settlement.img_main_star2.gameObject.SetActive (star_num >= 2);
		settlement.img_main_star3.gameObject.SetActive (star_num >= 3);

		
		
		ResetBtnShareChange ();
		settlement.btn_watch_advert.gameObject.SetActive(false);
		settlement.btn_pass.gameObject.SetActive(false);
		settlement.panel.SetActive (true);

		// The advert button appears after half a second and the pass button after one and a half.
		InvokeDelegateManager.Instance.InvokeDelegate (() => {
			settlement.btn_watch_advert.gameObject.SetActive (true);
		}, 0.5f);

		InvokeDelegateManager.Instance.InvokeDelegate (() => {
			settlement.btn_pass.gameObject.SetActive (true);
		}, 1.5f);
		GameEventManager.Instance.RegisterEvent(DEFINE.GAME_EVENT_CONTINUE_TIMER, ContinueTimer, false);
		GameEventManager.Instance.RegisterEvent(DEFINE.GAME_EVENT_PAUSE_TIMER, PauseTimer, false);

		UIEventListener.Get (settlement.btn_pass.gameObject).onClick = BtnPassOnClick;
		UIEventListener.Get (settlement.btn_VIP_relive.gameObject).onClick = BtnVIPReliveOnClick;
		UIEventListener.Get (settlement.btn_watch_advert.gameObject).onClick = BtnWatchAdvert;
		
		ResetBtnVipRelive ();
	}

	void BtnPassOnClick(GameObject go)				 
	{
		if (is_unlimited)
		{
			// The state check keeps a repeated click from switching again once the machine has
			// left the relive state.
			if (game.IsState(Game.GAME_STATE_RELIVE))
			{
				game.SetState(Game.GAME_STATE_DEAD,is_unlimited);
			}			
		}
		else{
			
			game.BackToChooseMenu ();
		}
	}
	
	void BtnVIPReliveOnClick(GameObject go)				 
	{
		// Counts the relive both in stored user data and in the game's per-round count that
		// ResetBtnVipRelive checks.
		UserDBManager.Instance.AddRelivenum (1);
		game.relive_vip_num++;
		game.ReliveGame ();
	}
	void BtnShareRelive(GameObject go)				 
	{
		game.OnlyGameShare ();
	}
	void BtnWatchAdvert(GameObject go)				 
	{
	
		game.WatchAdvert (2);
	}

	
	void BtnShareChange(GameObject go)				 
	{
		game.share_and_watch_advert = !game.share_and_watch_advert;
	}
	
	public void ResetBtnVipRelive ()
	{
		int level = UserDBManager.Instance.GetVipLevel ();
		int roundReliveNum =  MapConfigDataManager.Instance.GetRoundReliveNum(level);
		
		int dayReliveNum = MapConfigDataManager.Instance.GetDayReliveNum (level);
		int free_relive_time = UserDBManager.Instance.GetFreeReliveNum ();
		settlement.btn_VIP_relive.isEnabled = false;
		// Enabled only when both limits allow it, e.g. a day limit of 3 with 1 used and a round
		// limit of 1 with 0 used enables it; after one VIP relive in this round it stays disabled.
		if (free_relive_time < dayReliveNum && roundReliveNum > game.relive_vip_num) {
			settlement.btn_VIP_relive.isEnabled = true;
		}
		
	}
	

	public void PauseTimer()
	{
		pause_sub_relive_time = true;
	}
	
	public void ContinueTimer()
	{
		pause_sub_relive_time = false;
	}
	
	public override void Exit()
	{
		base.Exit();
		settlement.panel.SetActive (false);

		game.HideTop10 ();
		GameEventManager.Instance.UnRegisterEvent(DEFINE.GAME_EVENT_CONTINUE_TIMER, ContinueTimer);
		GameEventManager.Instance.UnRegisterEvent(DEFINE.GAME_EVENT_PAUSE_TIMER, PauseTimer);
	}

	public override void Update()
	{
		// The timer runs only while the share relive layer is shown and no pause event is in
		// effect; Floor shows 9.6 as 9.
		if (settlement.share_relive_layer.gameObject.activeSelf && !pause_sub_relive_time) {
				relive_time -= Time.deltaTime;
				settlement.timer_value.text = (string.Empty + Mathf.Floor(relive_time));

				// Timing out takes the same path as pressing pass.
				if (relive_time <= 0 ) {
					if (is_unlimited) {
						if (game.IsState(Game.GAME_STATE_RELIVE)) {
							game.SetState(Game.GAME_STATE_DEAD,is_unlimited);
						}					
					} else{
					
						game.BackToChooseMenu ();
					}
				}	
			}
		}
	public void ResetBtnShareChange()
	{
		if (DEFINE.SHARE_AND_WATCH_ADVERT) {
			game.share_and_watch_advert = true;
		} else {
			game.share_and_watch_advert = false;
		}
	}

}
