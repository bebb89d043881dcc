/*
 * Runs the main level while the ball is moving. Init can arm a three second countdown, and Enter
 * prepares the in-game HUD and puts the ball into its ready or moving state. Update then, each
 * frame, advances the countdown or the score, steers the ball from the mouse, fires tile actions
 * and record events, and detects the end of the level. Reaching 20000 points and completing the
 * level both raise the stored star count through UpdateStars. Exit saves user data and resets the
 * per-run fields so the next Enter starts clean. Subclasses can replace DoLevelComplete.
 */
using System.Linq;
using UnityEngine;
using renrobex;


public class GameStatePlaying : BasicState
{
	private Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);
	private Vector2 target_point = new Vector2();
	protected Game game;
	protected Ball ball;
	protected bool get_mouse_event;
	protected float ready_to_play_time;

	protected bool check_ready_time;

	protected int current_ball_index;

	public UIGame uiGame;
	
	protected bool score_20000;
	protected bool level_completed;

	private float last_mouse_x;
	/// <summary>
	/// -1 never equals a tile index, so the first Update always runs DoAction for the ball's
	/// starting tile.
	/// </summary>
	protected int last_do_action_index = -1;
	protected bool record_open = true;
	
	public GameStatePlaying(string name, StateMachine _self, int _priority = 0)
		: base(name, _self, 100)
	{
		// game is null if the owning state machine is not a Game, and every later member relies on
		// it.
		game = _self as Game;
	}
	public override void Init(params object[] data)
	{
		// Any argument, whatever its value, arms the countdown; calling Init with no data leaves
		// the run to start without one.
		if (data.Length > 0)
		{
			this.ready_to_play_time = 3.0f;
			this.check_ready_time = true;
		}		
	}

	
	
	public override void Enter()
	{
		uiGame = GameObject.Find(DEFINE.UIROOT + "/game").GetComponent<UIGame> ();
		if (uiGame == null)
		{
			return;
		}
		uiGame.panel.SetActive(true);
		uiGame.img_win.gameObject.SetActive (false);
		uiGame.img_score_20000.gameObject.SetActive (false);
		uiGame.img_double_speed_win.gameObject.SetActive (false);
		UpdateDiamonds();

		score_20000 = false;
		level_completed = false;
		
		uiGame.img_all_stars.gameObject.SetActive (true);
		// The stars shown are the best stored for the selected chapter and level, e.g. 2 lights
		// star1 and star2 only.
		int star_num = UserDBManager.Instance.GetEveryPassStar(game.last_selected_chapter_index,game.last_selected_level_index);
		uiGame.img_star1.gameObject.SetActive (star_num >= 1);
		uiGame.img_star2.gameObject.SetActive (star_num >= 2);
		uiGame.img_star3.gameObject.SetActive (star_num >= 3);

		game.CheckCurrentPlayerIndex ();
		uiGame.record.gameObject.SetActive (false);
		uiGame.ready_to_play_time.gameObject.SetActive (ready_to_play_time != 0);
		this.ball = this.game.ball;
		// With no countdown pending the ball starts moving at once; otherwise it is forced into
		// its ready state and Update releases it when the timer runs out.
		if (this.ready_to_play_time == 0)
		{
			this.ball.is_game_playing = true;
			if (!this.ball.IsState(Ball.STATE_MOVE))
			{
				this.ball.SetState(Ball.STATE_MOVE);
			}
		}
		else
		{
			if (!this.ball.IsState(Ball.STATE_READY_TO_PLAY))
			{
				this.ball.ForceSetState(Ball.STATE_READY_TO_PLAY);
			}
		}
	}

	public override void Exit()
	{
		base.Exit();
		UserDBManager.Instance.SaveUserData ();
		if (uiGame)
		{
			uiGame.panel.SetActive(false);
		}
		get_mouse_event = false;
		
		// Clearing ready_to_play_time here means a later Enter without a fresh Init starts the
		// ball immediately.
		this.ball.is_game_playing = false;
		ready_to_play_time = 0.0f;
		check_ready_time = false;
		last_do_action_index = -1;
		current_ball_index = 0;
	}

	public void UpdateStars()
	{
		// This only ever raises the stored stars: Mathf.Max keeps 3 if already earned, while 0 or
		// 1 become 2.
		if (game.player_point >= 20000)
		{
			int star_num = UserDBManager.Instance.GetEveryPassStar(game.last_selected_chapter_index,game.last_selected_level_index);
			UserDBManager.Instance.SetEveryPassStar(game.last_selected_chapter_index,game.last_selected_level_index,Mathf.Max(2,star_num));
		}
	}


	public override void Update()
	{
		base.Update();

		// The stored diamond count is compared as text with the label, so the label is rewritten
		// only when the count changed.
		if (string.Empty + UserDBManager.Instance.userDBVO.diamond != uiGame.diamonds.text)
		{
			UpdateDiamonds();
		}

		if (check_ready_time)
		{
			this.ready_to_play_time -= Time.deltaTime;
			// Floor makes a three second countdown show 2, 1, 0, e.g. 2.4 remaining shows 2.
			uiGame.ready_to_play_time.text = (string.Empty + Mathf.Floor(this.ready_to_play_time));
			if (this.ready_to_play_time <= 0f)
			{
				this.check_ready_time = false;
				this.ball.is_game_playing = true;
				if (!this.ball.IsState(Ball.STATE_MOVE))
				{
					this.ball.SetState(Ball.STATE_MOVE);
				}
				this.ready_to_play_time = 0f;
				uiGame.ready_to_play_time.gameObject.SetActive(false);
			}

		}
		else
		{
			if (game.double_speed)
			{
				// Points scale with frame time, e.g. a 0.016 s frame adds round(8.0)=8 at double
				// speed and round(3.2)=3 otherwise; no points accrue during the countdown.
				game.player_point += (int)Mathf.Round(Time.deltaTime * 500f);

			}
			else
			{
				game.player_point += (int)Mathf.Round(Time.deltaTime * 200f);

			}
		}

		game.bkg_image.UpdateOffset (Time.deltaTime);
		uiGame.playing_score.text = "得分:" + game.player_point;
		
		current_ball_index = (int)game.ball.current_tile_y();
		// When the ball reaches the next record tile, the event fires if record_open is set;
		// otherwise the flag is set again only once the tile index passes the first value of the
		// level's record list.
		if (current_ball_index == game.GetNextCurrentRecord())
		{
			if (!record_open)
			{
				if (current_ball_index > MapConfigDataManager.Instance.GetRecord(game.last_selected_chapter_index, game.level)[0])
				{
					record_open = true;
				}
			}
			else
			{
				GameEventManager.Instance.DispatchEvent(DEFINE.GAME_EVENT_GAME_RECORD);
				
			}
		}
		
		game.bkg_image.gameObject.transform.position = AddUtils.Vector3Add(game.bkg_image_offset,game.main_camera.gameObject.transform.position);
		// Tile actions and traps run once per tile change, not on every frame the ball stays on
		// the same tile.
		if (last_do_action_index != current_ball_index)
		{
			game.DoAction(current_ball_index);
			game.setTrapActive(current_ball_index);		
			last_do_action_index = current_ball_index;
		}
		

		
		// Maps the pointer across the screen to 0..1 and then to a ball x between 0 and -5.5, e.g.
		// the screen centre gives -2.75.
		float mouse_x = Input.mousePosition.x / Screen.width;
		if (mouse_x < 0)
		{
			mouse_x = 0;
		}
		else if (mouse_x > 1)
		{
			mouse_x = 1;
		}
		float x = (-5.5f * mouse_x);
		this.ball.MouseMoveX(x);
		
		// The 20000 point bonus only applies outside unlimited mode.
		if (!game.IsState (Game.GAME_STATE_UNLIMITED_PLAYING)) {
			Check20000Score ();
		}
		
		// level_completed keeps this from firing twice; the level ends when z reaches the negative
		// of the map's level_complete, e.g. z <= -300 for 300.
		if (!level_completed && ball.transform.position.z <= -MapConfigDataManager.Instance.GetMapDataVo(game.last_selected_chapter_index,game.level).level_complete)
		{
			DoLevelComplete ();
		}
	}


	public virtual void DoLevelComplete()
	{
		// The win banner stays up one second before the ball's Win is called; the double speed
		// banner replaces it when double_speed is set.
		level_completed = true;
		if (game.double_speed) {
			uiGame.img_double_speed_win.gameObject.SetActive (true);
			InvokeDelegateManager.Instance.InvokeDelegate (() => {
				uiGame.img_double_speed_win.gameObject.SetActive (false);
				this.ball.Win ();
			}, 1.0f);
		} else {
			uiGame.img_win.gameObject.SetActive (true);
			InvokeDelegateManager.Instance.InvokeDelegate (() => {
				uiGame.img_win.gameObject.SetActive (false);
				this.ball.Win ();
			}, 1.0f);
		}

		
		UpdateStars ();
	}
	

	public void UpdateDiamonds()
	{
		uiGame.diamonds.text = string.Empty + renrobex.Singleton<UserDBManager>.Instance.userDBVO.diamond;
	}
	

	public void Check20000Score()
	{
		// score_20000 limits this to once per Enter: the banner shows for one second and the stars
		// are raised.
		if (game.player_point >= 20000 && !score_20000)
		{
			score_20000 = true;
			uiGame.img_score_20000.gameObject.SetActive(true);
			UpdateStars();
			InvokeDelegateManager.Instance.InvokeDelegate(() => {
				uiGame.img_score_20000.gameObject.SetActive(false);
				
			}, 1f);
		}
	}

}
