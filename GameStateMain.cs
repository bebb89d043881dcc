/*
 * Drives the home screen while the game is in its main state. Enter finds the home, VIP, seven-day
 * login, VIP level-up, VIP reward, network error and loading panels under the UI root, starts the
 * Spine animations, picks a starting skin and attaches button handlers. Exit detaches those
 * handlers, hides the panels and drops the references, so every later Enter must look them up
 * again. The handlers change shared fields on the Game object (skin index, game type,
 * share-and-advert flag), and they go through UserDBManager for player data and
 * MapConfigDataManager for config. Update runs every frame to show how long the current skin's
 * trial has left, and delayed state switches check that the game is still in the main state before
 * they act.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using renrobex;
using UnityEngine;
using Spine.Unity;

/// <summary>
/// Main-menu state. It works with Game, the state machine passed to the constructor, and with the
/// NGUI panel components found when the state is entered.
/// </summary>
class GameStateMain : BasicState
{
    private Game game;
    private bool is_has_teach;//是否有教程
    private int skin_num;//换肤数量
    private bool is_loading = false;
    private SkeletonAnimation spine_jiemian;
    private SkeletonAnimation spine_skin_store;
    private SkeletonAnimation spine_skin_choice;
    private SkeletonAnimation spine_type;
    /// <summary>
    /// These three lists are indexed by game.current_player_index. They hold the turn animation
    /// played when stepping left, the turn animation played when stepping right, and the idle
    /// "selected" loop for that skin. Each list has four entries, which matches the % 4 stepping in
    /// the change buttons.
    /// </summary>
    private List<string> spine_skin_last = new List<string> { "xiangyou1", "xiangyou4", "xiangyou3", "xiangyou1" };
    private List<string> spine_skin_next = new List<string> { "xiangzuo1", "xiangzuo2", "xiangzuo3", "xiangzuo4" };
    private List<string> spine_skin_init = new List<string> { "xiaoqiuxuanzhong", "xiaomaoxuanzhong", "xiaojixuanzhong", "xiaogouxuanzhong" };

    public UIHome home;
    public UIModel model;
    public UICoinInfo coininfo;
    public UIVip vip;
    public UILoginReward loginreward;
    public UIVipUp vipup;
    public UIVipReward vipreward;
    public UINetworkError networkerror;
    public UILoading loading;

    /// <summary>
    /// Rebuilt from scratch by each ResetVipList call. Each entry becomes the text of one label row
    /// in the VIP grid.
    /// </summary>
    private List<string> vip_info = new List<string>();
    /// <summary>
    /// The VIP level whose privileges the VIP panel is showing. It is set to the player's next
    /// level when the panel opens or on level-up, and it is moved by the last/next buttons.
    /// </summary>
    public int currue_show_vip_level;
    /// <summary>
    /// When true, the receive button claims the login reward through advert id 3; when false, it
    /// claims the plain reward. It starts as true and is toggled by the double-share checkbox.
    /// </summary>
    public bool login_double_reward = true;

    public float scale_x_y = 2.0f;

    public GameStateMain(string name, StateMachine _self, int _priority = 0) : base(name, _self, 100)
    {
        // The as-cast leaves game null if the state machine is not a Game, and every later method
        // dereferences game.
        game = _self as Game;
    }

    public override void Init(params object[] data)
    {
        // Any argument at all marks the tutorial as done. Nothing in this class sets the flag back
        // to false, so it stays set for the life of this state object.
        if (data.Length > 0)
        {
            is_has_teach = true;
        }
    }

    public override void Enter()
    {
        // The order of setup matters: the panels are looked up first, because the animation, skin
        // and button steps below all dereference home, model, coininfo and the other panel fields.
        game.LoadVideo();
        SingletonMonoBehaviour<SoundManager>.Instance.StopBgMusic();

        Singleton<UserDBManager>.Instance.CheckResetVipData();//检查是否需要重置vip数据

        // Each panel is looked up by path under DEFINE.UIROOT on every entry, because Exit sets
        // these fields to null.
        home = GameObject.Find(DEFINE.UIROOT + "/home").GetComponent<UIHome>();
        home.panel.SetActive(true);

        vip = GameObject.Find(DEFINE.UIROOT + "/vip").GetComponent<UIVip>();
        if (vip.gameObject != null)
        {
            vipreward = vip.get_reward_ui.GetComponent<UIVipReward>();
        }

        loginreward = GameObject.Find(DEFINE.UIROOT + "/sevenday").GetComponent<UILoginReward>();
        vipup = GameObject.Find(DEFINE.UIROOT + "/vipup").GetComponent<UIVipUp>();
        networkerror = GameObject.Find(DEFINE.UIROOT + "/networkerror").GetComponent<UINetworkError>();
        loading = GameObject.Find(DEFINE.UIROOT + "/loading").GetComponent<UILoading>();
        if (home != null)
        {
            model = home.game_model.GetComponent<UIModel>();
            coininfo = home.user_coin_info.GetComponent<UICoinInfo>();
        }

        // skin_num is the first dimension of SKIN_ITEM. It is used as the modulus that keeps skin
        // indices in range.
        this.skin_num = DEFINE.SKIN_ITEM.GetLength(0);
        Singleton<UserDBManager>.Instance.UpdateGachaTime();
        // The game-mode picker always starts hidden. OnBtnModelClick toggles it.
        home.game_model.SetActive(false);
        is_loading = false;
        game.double_speed = false;

         ////动画集合的初始化
        if (spine_jiemian == null)
        {
            // The Spine references are cached only the first time. Exit does not clear them, so
            // later entries reuse the same animation objects.
            spine_jiemian = home.start_anim;
        }
        AddUtils.PlayerSpineAnimation(spine_jiemian, "animation", true);

        if (!spine_skin_choice)
        {
            spine_skin_choice = home.role_anim;
        }
        AddUtils.PlayerSpineAnimation(spine_skin_choice, spine_skin_init[game.current_player_index], true);

        if (!spine_type)
        {
            // spine_type is read from the mode picker's UIModel.
            spine_type = home.game_model.GetComponent<UIModel>().anim;
        }

        // These steps refresh the mode label, the diamond and star counters, and the current skin
        // state before the player sees the screen.
        ResetGameTypeTxt();

        ResetDiomandsAndStarUI();

        game.ResetSkinChoose(game.current_player_index);//重置换肤状态

        // LevelUP opens the level-up panel. It is registered here and removed in Exit, so it only
        // fires while this state is active.
        Singleton<GameEventManager>.Instance.RegisterEvent(DEFINE.ON_VIP_LEVEL_UP, LevelUP, false);
        int choose_index = game.current_player_index;
        if (!game.once_game) //如果不是第一次玩
        {
            // A result of -1 means no skin was found by the first check. In that case the second
            // check is used, capped at skin_num - 1; for example, with 4 skins a result of 6
            // becomes 3.
            choose_index = game.CheckCoolSkinToChangeIndex(-1);
            if (choose_index == -1)
            {
                choose_index = Mathf.Min(skin_num - 1, game.CheckSkinToChangeIndex());
            }
        }

        // The selection is applied after 3 * Time.deltaTime seconds, about three frames at the
        // current frame rate. SetIndex takes the index modulo skin_num again.
        SingletonMonoBehaviour<InvokeDelegateManager>.Instance.InvokeDelegate(
            delegate ()
            {
                SetIndex(choose_index % skin_num);
            }, 3 * Time.deltaTime
            );

        // This opens the seven-day login popup automatically, but only if today's reward is still
        // unclaimed.
        OpenSevenDay();

        UIEventListener.Get(home.btn_log_reward.gameObject).onClick = OnBtnLogRewardClick;
        UIEventListener.Get(home.btn_vip.gameObject).onClick = OnBtnVipClick;
        UIEventListener.Get(home.btn_draw.gameObject).onClick = OnBtnDrawClick;
        UIEventListener.Get(home.btn_start.gameObject).onClick = OnBtnStartClick;
        UIEventListener.Get(home.btn_try_play.gameObject).onClick = OnBtnTryPlayClick;

        // Only one of the two sound buttons is visible at a time: CloseSoundButton shows while
        // sound is off, and clicking it turns sound on. The guard makes a repeated click do
        // nothing. The change is saved before the buttons and the music mute are refreshed.
        UIEventListener.Get(home.CloseSoundButton.gameObject).onClick = (go) =>
        {
            if (Singleton<UserDBManager>.Instance.userDBVO.hasSound == false)
            {
                Singleton<UserDBManager>.Instance.userDBVO.hasSound = true;
                Singleton<UserDBManager>.Instance.SaveUserData();
                SetSoundState();
            }
        };
        // This is the mirror case: OpenSoundButton shows while sound is on, and clicking it turns
        // sound off.
        UIEventListener.Get(home.OpenSoundButton.gameObject).onClick = (go) =>
        {
            if (Singleton<UserDBManager>.Instance.userDBVO.hasSound == true)
            {
                Singleton<UserDBManager>.Instance.userDBVO.hasSound = false;
                Singleton<UserDBManager>.Instance.SaveUserData();
                SetSoundState();
            }
        };

        if (model.gameObject != null)
        {
            UIEventListener.Get(model.btn_pass.gameObject).onClick = OnBtnPassClick;
            UIEventListener.Get(model.btn_endless.gameObject).onClick = OnBtnEndlessClick;
        }
        if (coininfo.gameObject != null)
        {
            UIEventListener.Get(coininfo.btn_buy.gameObject).onClick = OnBtnBuyClick;
        }

        UIEventListener.Get(home.btn_left_change.gameObject).onClick = OnBtnLeftChangeClick;
        UIEventListener.Get(home.btn_right_change.gameObject).onClick = OnBtnRightChangeClick;


        UIEventListener.Get(home.btn_model.gameObject).onClick = OnBtnModelClick;

        // This syncs the visible sound button and the background-music mute with the saved
        // preference.
        SetSoundState();

        //七日登录
        if (loginreward.gameObject != null)
        {
            UIEventListener.Get(loginreward.btn_receive.gameObject).onClick = OnBtnReceiveClick;
            UIEventListener.Get(loginreward.btn_skip.gameObject).onClick = OnBtnSkipClick;
            UIEventListener.Get(loginreward.btn_double_share.gameObject).onClick = OnBtnDoubleShareClick;
        }
        //VIP系统
        if (vip.gameObject != null)
        {
            UIEventListener.Get(vip.btn_close.gameObject).onClick = OnVipBtnCloseClick;
            UIEventListener.Get(vip.btn_last_vip.gameObject).onClick = OnVipBtnLastvipClick;
            UIEventListener.Get(vip.btn_next_vip.gameObject).onClick = OnVipBtnNextvipClick;
            UIEventListener.Get(vip.btn_get_exp.gameObject).onClick = OnVipBtnGetExpClick;
            UIEventListener.Get(vip.btn_get_reward.gameObject).onClick = OnVipBtnGetRewardClick;
        }
        if (vipup.gameObject != null)
        {
            UIEventListener.Get(vipup.btn_know.gameObject).onClick = OnVipUpBtnKnowClick;
            UIEventListener.Get(vipup.btn_close.gameObject).onClick = OnVipUpBtnKnowClick;
        }
        if (vipreward.gameObject != null)
        {
            UIEventListener.Get(vipreward.btn_watch_video.gameObject).onClick = OnVipRewardBtnWatchVideoClick;
            UIEventListener.Get(vipreward.btn_get_reward.gameObject).onClick = OnVipRewardBtnGetRewardClick;
        }

        // The network error retry button hides the panel and calls LoadMain.
        UIEventListener.Get(networkerror.btn_try_again.gameObject).onClick = OnNetWorkBtnTtyAgainClick;

        // This logs the selected skin index two seconds after entry.
        SingletonMonoBehaviour<InvokeDelegateManager>.Instance.InvokeDelegate(
            delegate ()
            {
                UnityEngine.Debug.Log(game.current_player_index);
            }
            , 2
            );
    }

    /// <summary>
    /// The turn animation is chosen from the index before the step. ResetSkinChoose then moves to
    /// the previous skin: (index + 3) % 4 steps back without going negative, so 0 becomes 3 and 2
    /// becomes 1.
    /// </summary>
    private void OnBtnLeftChangeClick(GameObject go)
    {
        AddUtils.PlayerSpineAnimation(spine_skin_choice, spine_skin_last[game.current_player_index], false);
        // The Complete handler is attached to the spine state only once.
        spine_skin_choice.state.Complete -= OnSkinChoiceComplete;
        spine_skin_choice.state.Complete += OnSkinChoiceComplete;
        game.ResetSkinChoose((game.current_player_index + 3) % 4);
    }

    /// <summary>
    /// This mirrors the left button: (index + 1) % 4 wraps 3 back to 0. The turn animation still
    /// comes from the old index.
    /// </summary>
    private void OnBtnRightChangeClick(GameObject go)
    {
        AddUtils.PlayerSpineAnimation(spine_skin_choice, spine_skin_next[game.current_player_index], false);
        // The handler is removed before it is added again, so each click leaves exactly one
        // subscription.
        spine_skin_choice.state.Complete -= OnSkinChoiceComplete;
        spine_skin_choice.state.Complete += OnSkinChoiceComplete;
        game.ResetSkinChoose((game.current_player_index + 1) % 4);
    }

    /// <summary>
    /// Runs when the turn animation ends. It loops the idle animation of whichever skin index is
    /// current at that moment, which is the one chosen by the click.
    /// </summary>
    private void OnSkinChoiceComplete(Spine.TrackEntry trackEntry)
    {
        AddUtils.PlayerSpineAnimation(spine_skin_choice, spine_skin_init[game.current_player_index], true);
    }

    /// <summary>
    /// After the purchase, the skin state and the diamond/star labels are refreshed, so the spent
    /// diamonds and the new skin status show at once.
    /// </summary>
    private void OnBtnBuyClick(GameObject go)
    {
        Singleton<UserDBManager>.Instance.BuySkin(game.current_player_index);
        game.ResetSkinChoose(game.current_player_index);
        ResetDiomandsAndStarUI();
    }

    private void OnBtnModelClick(GameObject go)
    {
        home.game_model.SetActive(!home.game_model.activeSelf);
    }
    private void OnBtnPassClick(GameObject go)
    {
        // Game type 0 is level mode and 1 is endless. ChangeState and ResetGameTypeTxt branch on
        // this same value.
        game.game_type = 0;
        home.game_model.SetActive(false);
        ResetGameTypeTxt();

    }
    private void OnBtnEndlessClick(GameObject go)
    {
        game.game_type = 1;
        home.game_model.SetActive(false);
        ResetGameTypeTxt();
    }

    /// <summary>
    /// ChangeState decides between level selection and an endless run, based on game.game_type.
    /// </summary>
    private void OnBtnStartClick(GameObject go)
    {
        ChangeState();
    }

    private void OnBtnTryPlayClick(GameObject go)
    {
        // Asks Game to show advert id 0 for the try-play button.
        game.WatchAdvert(0);
    }

    private void OnBtnRankClick(GameObject go)
    {
        Singleton<UserDBManager>.Instance.ShowTop10Rank();
    }

    private void OnBtnInviteClick(GameObject go)
    {
    }


    private void OnBtnLogRewardClick(GameObject go)
    {
        OpenSevenDayByBtn();
    }

    private void OnBtnVipClick(GameObject go)
    {
        // The panel opens on the level after the player's current one, capped at the last config
        // entry. For example, level 2 with 10 config rows shows VIP3, while level 9 stays at VIP9.
        currue_show_vip_level = Mathf.Min(Singleton<UserDBManager>.Instance.GetVipLevel() + 1, Singleton<MapConfigDataManager>.Instance.GetVipData().Count - 1);
        ResetVipList();
        if (vip.gameObject != null)
        {
            if (!vip.panel.activeSelf)
            {
                vip.panel.SetActive(true);
            }
        }
    }

    private void OnBtnDrawClick(GameObject go)
    {
        game.SetState(Game.GAME_STATE_GACHA);
    }

    private void OnBtnShareClick(GameObject go)
    {
        // This toggles the shared share-and-advert flag and shows the "hook" child of the clicked
        // button as its checkmark. The same pattern appears in the other share-click handlers.
        game.share_and_watch_advert = !game.share_and_watch_advert;
        go.transform.Find("hook").gameObject.SetActive(game.share_and_watch_advert);
    }

    private void OnVipRewardBtnWatchVideoClick(GameObject go)
    {
        GetVipRewardDouble();
    }

    private void OnVipRewardBtnGetRewardClick(GameObject go)
    {
        GetVipReward();
    }

    private void OnVipRewardBtnShareClick(GameObject go)
    {
        game.share_and_watch_advert = !game.share_and_watch_advert;
        if (vipreward.gameObject != null)
        {
            go.transform.Find("hook").gameObject.SetActive(game.share_and_watch_advert);
        }
    }

    /// <summary>
    /// The same handler is attached to both the "know" and the close buttons of the level-up panel.
    /// </summary>
    private void OnVipUpBtnKnowClick(GameObject go)
    {
        if (vipup.gameObject != null)
        {
            if (vipup.panel.activeSelf)
            {
                vipup.panel.SetActive(false);
            }
        }
    }

    private void OnVipUpBtnShareClick(GameObject go)
    {
        game.OnlyGameShare();
        if (vipup.gameObject != null)
        {
            if (vipup.panel.activeSelf)
            {
                vipup.panel.SetActive(false);
            }
        }
    }

    private void OnRankBtnCloseClick(GameObject go)
    {
        game.HideTop10();
    }

    private void OnRankBtnShowOffClick(GameObject go)
    {
    }

    /// <summary>
    /// The counters are refreshed on close because VIP rewards claimed inside the panel may have
    /// changed the diamond count.
    /// </summary>
    private void OnVipBtnCloseClick(GameObject go)
    {
        if (vip.gameObject != null)
        {
            if (vip.panel.activeSelf)
            {
                vip.panel.SetActive(false);
            }
        }
        ResetDiomandsAndStarUI();
    }

    /// <summary>
    /// There is no bounds check here: ResetVipList hides the last button at level 1 and the next
    /// button at the top config level, which keeps the value in range.
    /// </summary>
    private void OnVipBtnLastvipClick(GameObject go)
    {
        currue_show_vip_level--;
        ResetVipList();
    }
    private void OnVipBtnNextvipClick(GameObject go)
    {
        currue_show_vip_level++;
        ResetVipList();
    }
    private void OnVipBtnGetExpClick(GameObject go)
    {
        // Asks Game to show advert id 9 for VIP experience, then redraws the panel so the
        // remaining-count label and the button state update.
        WatchAdVipUI();
        ResetVipList();
    }
    private void OnVipBtnGetRewardClick(GameObject go)
    {
        OpenVipReward();
    }

    private void OnVipBtnShareClick(GameObject go)
    {
        game.share_and_watch_advert = !game.share_and_watch_advert;
        if (vip.gameObject != null)
        {
            go.transform.Find("hook").gameObject.SetActive(game.share_and_watch_advert);
        }
    }

    private void OnBtnReceiveClick(GameObject go)
    {
        // In the double path, the share flag is cleared before advert id 3 is requested.
        // Otherwise, the plain reward is claimed directly.
        if (login_double_reward)
        {
            game.share_and_watch_advert = false;
            game.WatchAdvert(3);
        }
        else
        {
            game.GetLoginReward(false);
        }
    }
    private void OnBtnGiveClick(GameObject go)
    {
        loginreward.panel.SetActive(!loginreward.panel.activeSelf);
    }
    private void OnBtnSkipClick(GameObject go)
    {
        if (loginreward.gameObject != null)
        {
            loginreward.panel.SetActive(false);
        }
        // Skipping closes the popup without claiming. It then asks Game to reset the
        // share-and-advert flag.
        game.ResetShareAndWatchAdvert();
    }
    private void OnBtnDoubleShareClick(GameObject go)
    {
        // This toggles whether the receive button goes through the double-reward advert. The
        // "hook" child shows the current choice.
        login_double_reward = !login_double_reward;
        if (loginreward.gameObject != null)
        {
            go.transform.Find("hook").gameObject.SetActive(login_double_reward);
        }
    }

    private void OnNetWorkBtnTtyAgainClick(GameObject go)
    {
        if (networkerror.gameObject != null)
        {
            networkerror.panel.SetActive(false);
        }
        LoadMain();
    }

    public void SetSoundState()
    {
        if (home)
        {
            home.OpenSoundButton.gameObject.SetActive(Singleton<UserDBManager>.Instance.userDBVO.hasSound);
            home.CloseSoundButton.gameObject.SetActive(!Singleton<UserDBManager>.Instance.userDBVO.hasSound);
        }
        // The background music is muted whenever sound is off, whether or not the home panel
        // exists.
        SingletonMonoBehaviour<SoundManager>.Instance.isBgMusicMute = !Singleton<UserDBManager>.Instance.userDBVO.hasSound;
    }

    public void ResetVipList()
    {
        // The share-and-advert flag is reset from the DEFINE constant each time the VIP panel is
        // redrawn.
        if (DEFINE.SHARE_AND_WATCH_ADVERT)
        {
            game.share_and_watch_advert = true;
        }
        else
        {
            game.share_and_watch_advert = false;
        }
        vip_info.Clear();
        // The text lines describe the level being viewed (currue_show_vip_level). The progress bar
        // and labels below describe the player's actual level.
        VipConfigVO vip_data = Singleton<MapConfigDataManager>.Instance.GetVipDataVO(currue_show_vip_level);
        string relive_num_text = string.Empty + vip_data.relive_num;
        // A relive count of 99 is shown as a word meaning unlimited, instead of the number.
        if (vip_data.relive_num == 99)
        {
            relive_num_text = "无限";
        }
        vip_info.Add("每日有" + relive_num_text + "次免费复活机会;");
        vip_info.Add("每局可使用" + vip_data.each_round_relive + "次免费复活;");
        if (vip_data.free_draw != 0)
        {
            vip_info.Add("每日免费抽奖次数" + vip_data.free_draw + ";");
        }
        // The daily privilege reward line is listed only for levels 3 and above. This matches the
        // rule on btn_get_reward below.
        if (vip_data.vip_level >= 3)
        {
            vip_info.Add("每日可领取VIP" + currue_show_vip_level + "特权奖励;");
        }
        vip_info.Add("在此界面可通过观看视频获取大量VIP经验，每日3次，每次" + vip_data.privilege_exp + "点;");
        if (vip_data.other_exp != 0)
        {
            vip_info.Add("在其他界面观看视频可获取少量VIP经验，次数不限，每次" + vip_data.other_exp + "点;");
        }

        vip.lab_vip_title.text = "VIP" + currue_show_vip_level + "尊享特权";
        // The bar fraction is current experience over the need_exp of the player's current level.
        // For example, 150 of 600 gives 0.25.
        vip.vip_bar.value = (float)Singleton<UserDBManager>.Instance.GetCurrueVipExp() / (float)Singleton<MapConfigDataManager>.Instance.GetVipDataVO(Singleton<UserDBManager>.Instance.GetVipLevel()).need_exp;
        vip.lab_progress.text = "" + Singleton<UserDBManager>.Instance.GetCurrueVipExp() + "/" + Singleton<MapConfigDataManager>.Instance.GetVipDataVO(Singleton<UserDBManager>.Instance.GetVipLevel()).need_exp;
        // Shows the daily cap minus the number of times already used today.
        vip.lab_exp_count.text = "" + (DEFINE.GET_DAY_TOP_VIP_EXP_NUM - Singleton<UserDBManager>.Instance.GetCurrteTopExpNum());
        vip.lab_current_vip.text = "VIP " + Singleton<UserDBManager>.Instance.GetVipLevel();
        // At level 9 there is no next level to name, so a placeholder text is shown instead.
        vip.lab_next_vip.text = (Singleton<UserDBManager>.Instance.GetVipLevel() == 9) ? "敬请期待" : "VIP " + (Singleton<UserDBManager>.Instance.GetVipLevel() + 1);

        // Existing label rows are reused, and new rows are only cloned from vipitem when there are
        // too few. Rows that are no longer needed are hidden, not destroyed.
        if (vip.vip_grid.transform.childCount > 0)
        {
            if (vip.vip_grid.transform.childCount > vip_info.Count)
            {
                // For example, 7 rows and 5 lines: rows 6 and 5 are hidden, then rows 0 to 4 get
                // the text and are shown.
                for (int i = vip.vip_grid.transform.childCount - 1; i > vip_info.Count - 1; i--)
                {
                    vip.vip_grid.transform.GetChild(i).gameObject.SetActive(false);
                }
                for (int i = 0; i < vip_info.Count; i++)
                {
                    vip.vip_grid.transform.GetChild(i).gameObject.GetComponent<UILabel>().text = vip_info[i];
                    vip.vip_grid.transform.GetChild(i).gameObject.SetActive(true);
                }
            }
            else if (vip.vip_grid.transform.childCount == vip_info.Count)
            {
                for (int i = 0; i < vip.vip_grid.transform.childCount; i++)
                {
                    vip.vip_grid.transform.GetChild(i).gameObject.GetComponent<UILabel>().text = vip_info[i];
                    vip.vip_grid.transform.GetChild(i).gameObject.SetActive(true);
                }
            }
            else
            {
                for (int i = 0; i < vip.vip_grid.transform.childCount; i++)
                {
                    vip.vip_grid.transform.GetChild(i).gameObject.GetComponent<UILabel>().text = vip_info[i];
                    vip.vip_grid.transform.GetChild(i).gameObject.SetActive(true);
                }
                for (int i = vip.vip_grid.transform.childCount; i < vip_info.Count; i++)
                {
                    GameObject temp = UnityEngine.Object.Instantiate(vip.vipitem, vip.vip_grid.transform, false);
                    temp.GetComponent<UILabel>().text = vip_info[i];
                    temp.SetActive(true);
                    temp.transform.localScale = Vector3.one;
                }
            }
        }
        else
        {
            for (int i = 0; i < vip_info.Count; i++)
            {
                GameObject temp = UnityEngine.Object.Instantiate(vip.vipitem, vip.vip_grid.transform, false);
                temp.GetComponent<UILabel>().text = vip_info[i];
                temp.SetActive(true);
                temp.transform.localScale = Vector3.one;
            }
        }
        // The grid is repositioned after rows are shown, hidden or added, so the layout fits the
        // new row count.
        vip.vip_grid.Reposition();

        vip.btn_get_exp.isEnabled = Singleton<UserDBManager>.Instance.CanGetVipExp();
        vip.lab_vip_tips.gameObject.SetActive(Singleton<UserDBManager>.Instance.GetVipLevel() < 3);
        // The reward button is enabled only at VIP level 3 or above, and only when UserDBManager
        // reports that the reward can be claimed.
        vip.btn_get_reward.isEnabled = !(Singleton<UserDBManager>.Instance.GetVipLevel() < 3 || !Singleton<UserDBManager>.Instance.CanGetVipReward());
        // The back arrow is hidden at level 1, and the forward arrow is hidden at the last config
        // index. These are the only guards on currue_show_vip_level.
        vip.btn_last_vip.gameObject.SetActive(!(currue_show_vip_level == 1));
        vip.btn_next_vip.gameObject.SetActive(!(currue_show_vip_level == Singleton<MapConfigDataManager>.Instance.GetVipData().Count - 1));
    }

    private void WatchAdVipUI()
    {
        // Asks Game to handle advert id 9. The VIP panel's experience button uses this.
        game.WatchedAdvert(9);
    }

    private void OpenVipReward()
    {
        // The reward text is filled in before the panel is shown.
        ResetVipRewardUI();
        if (!vipreward.panel.activeSelf)
        {
            vipreward.panel.SetActive(true);
        }
    }

    private void ResetVipRewardUI()
    {
        if (DEFINE.SHARE_AND_WATCH_ADVERT)
        {
            game.share_and_watch_advert = true;
        }
        else
        {
            game.share_and_watch_advert = false;
        }
        int reward = Singleton<MapConfigDataManager>.Instance.GetReward(Singleton<UserDBManager>.Instance.GetVipLevel());
        vipreward.lab_reward_num.text = string.Empty + reward;
        // Large rewards are shown in units of ten thousand using integer division. For example,
        // 25000 becomes "2W". A reward of exactly 10000 stays as the plain number.
        if (reward > 10000)
        {
            vipreward.lab_reward_num.text = string.Empty + reward / 10000 + "W";
        }
    }

    public void GetVipReward()
    {
        // After claiming, the VIP panel is redrawn so the reward button reflects the new claim
        // state, and then the reward popup closes.
        Singleton<UserDBManager>.Instance.GetVipReward();
        ResetVipList();
        if (vipreward.panel.activeSelf)
        {
            vipreward.panel.SetActive(false);
        }
    }

    public void GetVipRewardDouble()
    {
        // Asks Game to handle advert id 8 for the doubled VIP reward.
        game.WatchedAdvert(8);
    }

    /// <summary>
    /// Event callback for DEFINE.ON_VIP_LEVEL_UP. It moves the viewed level to the new next level,
    /// using the same cap as OnBtnVipClick, and shows the level-up panel.
    /// </summary>
    private void LevelUP()
    {
        currue_show_vip_level = Mathf.Min(Singleton<UserDBManager>.Instance.GetVipLevel() + 1, Singleton<MapConfigDataManager>.Instance.GetVipData().Count - 1);
        if (vipup.gameObject != null)
        {
            if (!vipup.panel.activeSelf)
            {
                vipup.panel.SetActive(true);
            }
        }
    }

    public void ChangeState()
    {
        // Level mode goes to level selection. Any other game_type starts an endless run from here.
        if (game.game_type == 0)
        {
            game.SetState(Game.GAME_STATE_CHOOSE_LEVEL);
        }
        else
        {
            EndlessTypeGameStart();
        }

    }

    public void ResetGameTypeTxt()
    {
        home.lab_model.text = (game.game_type == 0) ? "关卡模式" : "无尽模式";
    }

    public void ResetDiomandsAndStarUI()
    {
        home.lab_demond.text = string.Empty + Singleton<UserDBManager>.Instance.userDBVO.diamond;
        home.lab_star.text = string.Empty + Singleton<UserDBManager>.Instance.GetAllStars();
    }

    public void OpenSevenDay()
    {
        // A claim counts as "today" when the last reward time and the current time fall on the
        // same date, as decided by AddUtils.IsSameDate.
        bool is_got_today = AddUtils.IsSameDate(Singleton<UserDBManager>.Instance.userDBVO.last_get_reward_time, Utils.GetCurrentMillisecond());
        // The popup opens automatically only in the main state, only when today's reward is
        // unclaimed, and only for the first seven login days. Inside this branch is_got_today is
        // false, so login_days2 directly indexes the day to show.
        if (game.IsState(Game.GAME_STATE_MAIN) && !is_got_today && Singleton<UserDBManager>.Instance.userDBVO.login_days2 < 7)
        {
            SevenDayGotUI(Singleton<UserDBManager>.Instance.userDBVO.login_days2);
            if (loginreward.gameObject != null)
            {
                loginreward.panel.SetActive(true);
            }
            loginreward.btn_receive.gameObject.SetActive(!is_got_today);
            loginreward.sp_received.gameObject.SetActive(is_got_today);
            // This hides both buttons right away and brings them back later on a timer.
            DelayShowSevendayUI();
        }
    }

    public void OpenSevenDayByBtn()
    {
        bool is_got_today = AddUtils.IsSameDate(Singleton<UserDBManager>.Instance.userDBVO.last_get_reward_time, Utils.GetCurrentMillisecond());
        if (is_got_today)
        {
            // If today's reward is already claimed, the day just claimed is shown, one behind the
            // counter. For example, login_days2 = 3 shows day index 2. If it is not claimed, the
            // counter is used modulo 7, so 7 wraps to day index 0.
            SevenDayGotUI((Singleton<UserDBManager>.Instance.userDBVO.login_days2 - 1) % 7);
        }
        else
        {
            SevenDayGotUI(Singleton<UserDBManager>.Instance.userDBVO.login_days2 % 7);
        }
        if (loginreward.gameObject != null)
        {
            loginreward.panel.SetActive(true);
        }
        loginreward.btn_receive.gameObject.SetActive(!is_got_today);
        loginreward.sp_received.gameObject.SetActive(is_got_today);
        ResetLoginUIBtnShareChange();
    }


    public void DelayShowSevendayUI()
    {
        if (loginreward.gameObject != null)
        {
            // Exit sets loginreward to null, so the delayed calls keep their own reference.
            UILoginReward loginreward = this.loginreward;
            // The receive button reappears after 0.5 seconds and the skip button after 1.5
            // seconds.
            loginreward.btn_receive.gameObject.SetActive(false);
            loginreward.btn_skip.gameObject.SetActive(false);
            SingletonMonoBehaviour<InvokeDelegateManager>.Instance.InvokeDelegate(
            delegate ()
            {

                loginreward.btn_receive.gameObject.SetActive(true);
                ResetLoginUIBtnShareChange();
            }, 0.5f
            );
            SingletonMonoBehaviour<InvokeDelegateManager>.Instance.InvokeDelegate(
            delegate ()
            {

                loginreward.btn_skip.gameObject.SetActive(true);
            }, 1.5f
            );
        }

    }

    public void ResetLoginUIBtnShareChange()
    {
        if (DEFINE.SHARE_AND_WATCH_ADVERT)
        {
            game.share_and_watch_advert = true;
        }
        else
        {
            game.share_and_watch_advert = false;
        }
    }

    public void SevenDayGotUI(int login_days)
    {
        // Each row of LOGIN_REWARD is one login day. Column 0 is the diamond amount shown, and
        // column 1 selects which skin sprites and trial text appear in the switch below.
        int reward = (int)DEFINE.LOGIN_REWARD[login_days, 0];
        int custom_item = (int)DEFINE.LOGIN_REWARD[login_days, 1];
        loginreward.lab_demond_num.text = string.Empty + reward;

        // Case 0 hides all skins and clears the trial text. Cases 1 and 2 show a single skin.
        // Cases 3 and 4 show skin3 and skin4 together. Any other value leaves the sprites as they
        // were.
        switch (custom_item)
        {
            case 0:
                loginreward.sp_skin1.gameObject.SetActive(false);
                loginreward.sp_skin2.gameObject.SetActive(false);
                loginreward.sp_skin3.gameObject.SetActive(false);
                loginreward.sp_skin4.gameObject.SetActive(false);
                loginreward.lab_role_usetime.text = string.Empty;

                break;

            case 1:
                loginreward.sp_skin1.gameObject.SetActive(true);
                loginreward.sp_skin2.gameObject.SetActive(false);
                loginreward.sp_skin3.gameObject.SetActive(false);
                loginreward.sp_skin4.gameObject.SetActive(false);
                loginreward.lab_role_usetime.text = "免费体验1小时";
                break;
            case 2:
                loginreward.sp_skin1.gameObject.SetActive(false);
                loginreward.sp_skin2.gameObject.SetActive(true);
                loginreward.sp_skin3.gameObject.SetActive(false);
                loginreward.sp_skin4.gameObject.SetActive(false);
                loginreward.lab_role_usetime.text = "免费体验1小时";
                break;
            case 3:
                loginreward.sp_skin1.gameObject.SetActive(false);
                loginreward.sp_skin2.gameObject.SetActive(false);
                loginreward.sp_skin3.gameObject.SetActive(true);
                loginreward.sp_skin4.gameObject.SetActive(true);
                loginreward.lab_role_usetime.text = "随机体验1小时";
                break;
            case 4:
                loginreward.sp_skin1.gameObject.SetActive(false);
                loginreward.sp_skin2.gameObject.SetActive(false);
                loginreward.sp_skin3.gameObject.SetActive(true);
                loginreward.sp_skin4.gameObject.SetActive(true);
                loginreward.lab_role_usetime.text = "免费体验1小时";
                break;
            default:
                break;
        }
    }

    public override void Exit()
    {
        // Removing the event handler here is what stops LevelUP from opening the level-up panel
        // after the state is left.
        base.Exit();
        Singleton<GameEventManager>.Instance.UnRegisterEvent(DEFINE.ON_VIP_LEVEL_UP, LevelUP);

        if (home.gameObject != null)
        {
            UIEventListener.Get(home.btn_log_reward.gameObject).onClick = null;
            UIEventListener.Get(home.btn_vip.gameObject).onClick = null;
            UIEventListener.Get(home.btn_draw.gameObject).onClick = null;
            UIEventListener.Get(home.btn_start.gameObject).onClick = null;
            UIEventListener.Get(home.btn_try_play.gameObject).onClick = null;
            // model is cleared only when its object was active, so an inactive model reference
            // survives until the next Enter reassigns it.
            if (model.gameObject != null)
            {
                UIEventListener.Get(model.btn_pass.gameObject).onClick = null;
                UIEventListener.Get(model.btn_endless.gameObject).onClick = null;
                if (model.gameObject.activeSelf)
                {
                    model.gameObject.SetActive(false);
                    model = null;
                }
            }
            if (coininfo.gameObject != null)
            {
                // The buy handler is cleared only when the coin info object is active.
                if (coininfo.gameObject.activeSelf)
                {
                    UIEventListener.Get(coininfo.btn_buy.gameObject).onClick = null;
                }
            }

            UIEventListener.Get(home.btn_left_change.gameObject).onClick = null;
            UIEventListener.Get(home.btn_right_change.gameObject).onClick = null;
            UIEventListener.Get(home.btn_model.gameObject).onClick = null;

            if (home.panel.activeSelf)
            {
                home.panel.SetActive(false);
            }
            // The panel fields are set to null after their handlers are cleared. Any delayed
            // callback that still reads these fields must hold its own copy, as
            // DelayShowSevendayUI does.
            home = null;
        }

        if (vip.gameObject != null)
        {
            UIEventListener.Get(vip.btn_close.gameObject).onClick = null;
            UIEventListener.Get(vip.btn_last_vip.gameObject).onClick = null;
            UIEventListener.Get(vip.btn_next_vip.gameObject).onClick = null;
            UIEventListener.Get(vip.btn_get_exp.gameObject).onClick = null;
            UIEventListener.Get(vip.btn_get_reward.gameObject).onClick = null;

            if (vip.panel.activeSelf)
            {
                vip.panel.SetActive(false);
            }

            vip = null;
        }

        if (loginreward.gameObject != null)
        {
            UIEventListener.Get(loginreward.btn_receive.gameObject).onClick = null;
            UIEventListener.Get(loginreward.btn_skip.gameObject).onClick = null;
            UIEventListener.Get(loginreward.btn_double_share.gameObject).onClick = null;

            if (loginreward.panel.activeSelf)
            {
                loginreward.panel.SetActive(false);
            }
            loginreward = null;
        }
        if (vipup.gameObject != null)
        {
            UIEventListener.Get(vipup.btn_know.gameObject).onClick = null;
            UIEventListener.Get(vipup.btn_close.gameObject).onClick = null;
            if (vipup.panel.activeSelf)
            {
                vipup.panel.SetActive(false);
            }
            vipup = null;
        }

        if (vipreward.gameObject != null)
        {
            UIEventListener.Get(vipreward.btn_watch_video.gameObject).onClick = null;
            UIEventListener.Get(vipreward.btn_get_reward.gameObject).onClick = null;

            if (vipreward.panel.activeSelf)
            {
                vipreward.panel.SetActive(false);
            }
            vipreward = null;
        }

        if (networkerror.gameObject != null)
        {
            UIEventListener.Get(networkerror.btn_try_again.gameObject).onClick = null;
            if (networkerror.panel.activeSelf)
            {
                networkerror.panel.SetActive(false);
            }

            networkerror = null;
        }

        if (loading.gameObject != null)
        {
            if (loading.panel.activeSelf)
            {
                loading.panel.SetActive(false);
            }
            loading = null;
        }
    }

    public override void Update()
    {
        // Runs every frame. It looks up the inventory item tied to the current skin, using column
        // 0 of its SKIN_ITEM row as the item key.
        Item item = Singleton<UserDBManager>.Instance.GetItem("" + DEFINE.SKIN_ITEM[game.current_player_index, 0]);
        if (item != null)
        {
            // An item with num <= 0 is treated as a timed trial, whose limit is finish_date in
            // milliseconds.
            if (item.num <= 0)
            {
                long millis = item.finish_date - Utils.GetCurrentMillisecond();
                if (millis > 0)
                {
                    // The remaining milliseconds are split into whole days, hours and minutes. For
                    // example, 90,061,000 ms gives 1 day, 1 hour and 1 minute.
                    int day = (int)(millis / 1000 / 60 / 60 / 24);
                    int hour = (int)(millis / 1000 / 60 / 60 % 24);
                    int minute = (int)(millis / 1000 / 60 % 60);
                    home.lab_player_time.text = Mathf.Floor(day) + "天" + Mathf.Floor(hour) + "时" + Mathf.Floor(minute) + "分";
                }
                else
                {
                    // Once the trial expires, the skin is marked unavailable, start is swapped for
                    // try-play, and the item is removed.
                    home.lab_player_time.text = "不可用";
                    home.btn_try_play.gameObject.SetActive(true);
                    home.btn_start.gameObject.SetActive(false);
                    Singleton<UserDBManager>.Instance.RemoveItem(DEFINE.SKIN_ITEM[game.current_player_index, 0]);
                }
            }
        }

    }

    public void EndlessTypeGameStart()
    {
        // The endless run is set up first, and the state switch happens one second later.
        game.initGame(true, MapConfigDataManager.UNLIMITED_LEVEL);
        if (is_has_teach)
        {
            SingletonMonoBehaviour<InvokeDelegateManager>.Instance.InvokeDelegate(
            delegate ()
            {
                // The delayed switch checks that the game is still in the main state, so a player
                // who has already navigated away is not pulled into the run.
                if (game.IsState(Game.GAME_STATE_MAIN))
                {
                    // With the tutorial flag set, the run starts directly. Otherwise, the tutorial
                    // state is entered with the argument true.
                    game.SetState(Game.GAME_STATE_UNLIMITED_PLAYING);
                }
            }, 1.0f
            );
        }
        else
        {
            SingletonMonoBehaviour<InvokeDelegateManager>.Instance.InvokeDelegate(
            delegate ()
            {
                if (game.IsState(Game.GAME_STATE_MAIN))
                {
                    game.SetState(Game.GAME_STATE_TEACH, true);
                }
            }, 1.0f
            );

        }
    }

    public void LoadMain()
    {
    }
    /// <summary>
    /// 进度条
    /// </summary>
    /// <param name="progress"></param>
    private void OnProgress(int progress)
    {
        if (loading.gameObject != null)
        {
            loading.loading_bar.value = progress;
            // Shows the progress value times 100, rounded down, as a percentage label.
            loading.lab_progress.text = Mathf.Floor(progress * 100) + "%";
        }
    }

    public void RushShareVip()
    {
        // Resets the shared share-and-advert flag from the DEFINE constant, the same way the VIP
        // and login panels do.
        if (DEFINE.SHARE_AND_WATCH_ADVERT)
        {
            game.share_and_watch_advert = true;
        }
        else
        {
            game.share_and_watch_advert = false;
        }

    }

    private void UnLimitedAddChild()
    {
        // This follows the same tutorial branching as EndlessTypeGameStart, with a 0.3-second
        // delay and the same main-state guard.
        if (is_has_teach)
        {
            SingletonMonoBehaviour<InvokeDelegateManager>.Instance.InvokeDelegate(
        delegate ()
        {
            if (game.IsState(Game.GAME_STATE_MAIN))
            {
                game.SetState(Game.GAME_STATE_UNLIMITED_PLAYING);
            }
        }, 0.3f
        );
        }
        else
        {
            SingletonMonoBehaviour<InvokeDelegateManager>.Instance.InvokeDelegate(
        delegate ()
        {
            if (game.IsState(Game.GAME_STATE_MAIN))
            {
                game.SetState(Game.GAME_STATE_TEACH, true);
            }
        }, 0.3f
        );
        }
    }

    private void SetIndex(int index)
    {
        // The index is reduced modulo skin_num before it is applied. The idle animation is then
        // taken from whatever index ResetSkinChoose left as current.
        game.ResetSkinChoose(index % skin_num);
        AddUtils.PlayerSpineAnimation(spine_skin_choice, spine_skin_init[game.current_player_index], true);
    }
}
