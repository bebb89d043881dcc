/*
 * Runs the game's top-level flow as a state machine. It registers ten named states, then listens
 * on GameEventManager for play events such as death, win, checkpoints, trap signals, camera sync
 * and pickups, and switches state in response. initGame builds a level from MapConfigDataManager
 * data: it clones hidden tile templates into map_layer, files each tile by ID, row and action key,
 * and creates or reuses the player ball, camera and chapter background. While playing,
 * setTrapActive keeps only a band of rows around the ball visible, and TrapReset or GameClear put
 * everything back for a retry or a relive. Rewarded-video outcome callbacks branch on the shared
 * index field, which WatchedAdvert sets before the video is shown, to grant skins, levels,
 * relives, VIP or gacha rewards. The remaining methods update saved user data in UserDBManager and
 * toggle UI panels found by path under DEFINE.UIROOT.
 */
using CompleteProject;
using renrobex;
using Spine.Unity;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class Game : StateMachine
{
    /// <summary>
    /// Names under which the states below are registered and later looked up through SetState,
    /// IsState and GetState.
    /// </summary>
    public static string GAME_STATE_DEAD = "GAME_STATE_DEAD";
    public static string GAME_STATE_MAIN = "GAME_STATE_LOADING";
    public static string GAME_STATE_PLAYING = "GAME_STATE_PLAYING";
    public static string GAME_STATE_UNLIMITED_PLAYING = "GAME_STATE_UNLIMITED_PLAYING";
    public static string GAME_STATE_TEACH = "GAME_STATE_TEACH";
    public static string GAME_STATE_RELIVE = "GAME_STATE_RELIVE";
    public static string GAME_STATE_CHOOSE_LEVEL = "GAME_STATE_CHOOSE_LEVEL";
    public static string GAME_STATE_LOGO = "GAME_STATE_LOGO";
    public static string GAME_STATE_WIN = "GAME_STATE_WIN";
    public static string GAME_STATE_GACHA = "GAME_STATE_GACHA";

    public MainCamera main_camera;

    public BKGImage bkg_image;

    /// <summary>
    /// Camera position minus ball position, measured at the end of initGame. SYNCCamera adds it
    /// back on each camera sync event, so the camera keeps this distance from the ball.
    /// </summary>
    public Vector3 main_camera_offset = new Vector3(0, 0, 0);

    public Vector3 bkg_image_offset = new Vector3(0, 0, 0);

    public GameObject map_layer;

    public Ball ball;

    /// <summary>
    /// Score of the current run. GameClear(false) zeroes it, a relive rolls it back to
    /// record_point_score, and ad reward 4 doubles it.
    /// </summary>
    public int player_point;

    /// <summary>
    /// Selected skin. It is both a row of DEFINE.SKIN_ITEM and an index into player_prefab, so both
    /// tables are read with the same number. Skin 0 builds a Ball component and any other value
    /// builds a Cat.
    /// </summary>
    public int current_player_index;

    /// <summary>
    /// Action key to trap IDs. The key is the tile's row plus its GetTipDoIndexOffset, written as
    /// text, or -9999 for tiles whose offset is that sentinel. DoAction builds its lookup key the
    /// same way.
    /// </summary>
    public Dictionary<string, List<string>> do_animation_map = new Dictionary<string, List<string>>();

    /// <summary>
    /// Row number, written as text, to the IDs of every trap built in that row. setTrapActive shows
    /// and hides whole rows through it.
    /// </summary>
    public Dictionary<string, List<string>> trap_pos_map = new Dictionary<string, List<string>>();

    /// <summary>
    /// Every built trap, keyed by GetTrapID. Only the first tile with a given ID is stored here;
    /// later tiles with the same ID are not added.
    /// </summary>
    public Dictionary<string, BasicTrap> trap_map = new Dictionary<string, BasicTrap>();

    /// <summary>
    /// IDs of trap_map in build order. It is walked when traps are destroyed in initGame and reset
    /// in TrapReset.
    /// </summary>
    public List<string> trap_map_list = new List<string>();

    /// <summary>
    /// Rows currently shown, in ascending order. Only rows that have traps are recorded. After any
    /// setTrapActive call other than the first, it holds at most 21 rows.
    /// </summary>
    private List<int> active_trap_set = new List<int>();

    /// <summary>
    /// Every diamond built for the level, keyed by its DiamondActor go_id.
    /// </summary>
    public Dictionary<string, DiamondActor> diamond_map = new Dictionary<string, DiamondActor>();

    /// <summary>
    /// Row number, written as text, to the go_ids of the diamonds in that row. This lets diamonds
    /// appear and disappear together with their row's traps.
    /// </summary>
    public Dictionary<string, List<string>> diamond_pos_map = new Dictionary<string, List<string>>();

    /// <summary>
    /// Row passed to the last setTrapActive call. The value -1 means the shown band must be rebuilt
    /// from scratch; TrapReset sets it so.
    /// </summary>
    private int last_tile_y_index = -1;

    public bool once_game = true;

    /// <summary>
    /// Relives left in this run. GameOver goes to the relive state while this is above 0, and each
    /// relive through GameClear(true) spends one.
    /// </summary>
    public int life = DEFINE.MAX_LIFE;

    private bool isShowTop10 = false;

    private bool isShowTop3 = false;

    private bool has_show_kaiping = false;

    public int level;

    public int star;

    /// <summary>
    /// Position in the level's record array of the next checkpoint. It starts at 1, so entry 0 is
    /// the one a relive returns to until SaveRecord advances it with wrap-around.
    /// </summary>
    public int record_index = 1;

    /// <summary>
    /// Score stored at the last checkpoint. GameClear(true) restores player_point to it.
    /// </summary>
    public int record_point_score = 0;

    public bool can_open_btn_share = false;

    public bool today_has_get_reward = false;

    private GameObject diamond_prefab;

    /// <summary>
    /// Chapter used to look up map data, records, stars, unlock entries and the background.
    /// </summary>
    public int last_selected_chapter_index;

    /// <summary>
    /// Handed to ball.clear on every reset. When it is set, UpdateStars awards 3 stars.
    /// </summary>
    public bool double_speed;

    /// <summary>
    /// Diamonds picked up in this run. GetDiamonds increments it and GameClear(false) zeroes it.
    /// </summary>
    public int get_diamonds;

    public bool has_play_game = false;

    /// <summary>
    /// True from the video-opened callback until a reward, failure or error callback clears it.
    /// </summary>
    public bool is_watching;

    public static float SCALE_Y;

    public static float SCALE_X;

    public int relive_vip_num = 0;

    public int game_type;
    public bool is_watch_ad_share = false;

    //==========================
    // Trap
    //==========================

    private List<GameObject> trap_prefab = new List<GameObject>();

    /// <summary>
    /// Hidden player templates in a fixed order: normal, cat, chinken, dog. current_player_index
    /// picks one, so this order has to line up with the rows of DEFINE.SKIN_ITEM.
    /// </summary>
    private List<GameObject> player_prefab = new List<GameObject>();

    /// <summary>
    /// Parallel lists with one entry per chapter in map_list order: the background component and
    /// its starting position. The position is restored each time that chapter's background is
    /// shown.
    /// </summary>
    private List<BKGImage> bkg_prefab = new List<BKGImage>();

    private List<Vector3> bkg_position = new List<Vector3>();

    #region

    /// <summary>
    /// Skin offered by OpenNewskinUI the last time. CheckCoolSkinToChangeIndex skips it so the same
    /// skin is not offered twice in a row. It can hold -1.
    /// </summary>
    public int last_cool_skin_index = -1;

    private int loadedTimes = 0;

    /// <summary>
    /// Skin offered for a timed unlock by OpenNewskinUI. Ad reward 13 grants time on it and selects
    /// it.
    /// </summary>
    public int free_car_index = -1;

    public int last_selected_level_index = -1;

    public string current_level_sound_res = string.Empty;

    private UISprite top_10_layer;

    private UISprite top_3_layer;

    public Dictionary<string, SkeletonAnimation> spine_array = new Dictionary<string, SkeletonAnimation>();

    public bool share_and_watch_advert = true;
    #endregion

    public UIShow01 show01;

    /// <summary>
    /// Together with is_watch_ad_share, records a pending ad kind that CloseShareFailUI starts
    /// again. The reward, failure and error callbacks reset it to -1.
    /// </summary>
    public int watch_ad_index = -1;

    /// <summary>
    /// Kind of reward the current rewarded video is for. WatchedAdvert and WatchAdvertShareSuccess
    /// set it, and the outcome callbacks branch on it.
    /// </summary>
    public int index = -1;

    private static Dictionary<string, int> cm;

    // Use this for initialization
    override protected void OnRegister()
    {
        // Each state receives this Game, so it can read and drive the shared fields declared
        // above.
        RegisterState(new GameStateDead(GAME_STATE_DEAD, this), 0);
        RegisterState(new GameStateMain(GAME_STATE_MAIN, this), 0);
        RegisterState(new GameStatePlaying(GAME_STATE_PLAYING, this), 0);
        RegisterState(new GameStateUnLimitedPlaying(GAME_STATE_UNLIMITED_PLAYING, this), 0);
        RegisterState(new GameStateTeach(GAME_STATE_TEACH, this), 0);
        RegisterState(new GameStateRelive(GAME_STATE_RELIVE, this), 0);
        RegisterState(new GameStateChooseLevel(GAME_STATE_CHOOSE_LEVEL, this), 0);
        RegisterState(new GameStateLogo(GAME_STATE_LOGO, this), 0);
        RegisterState(new GameStateWin(GAME_STATE_WIN, this), 0);
        RegisterState(new GameStateGacha(GAME_STATE_GACHA, this), 0);

        // Gameplay objects reach Game only through these events. Each handler's parameter type
        // (none, string, float, bool or List<float>) selects which overload is registered.
        Singleton<GameEventManager>.Instance.RegisterEvent(DEFINE.GAME_EVENT_PLAYER_DEAD, GameOver);
        Singleton<GameEventManager>.Instance.RegisterEvent<string>(DEFINE.GAME_EVENT_TRAP_UNABLE, TrapUnable);
        Singleton<GameEventManager>.Instance.RegisterEvent<string>(DEFINE.GAME_EVENT_TRAP_ENABLE, TrapEnable);
        Singleton<GameEventManager>.Instance.RegisterEvent<List<float>>(DEFINE.GAME_EVENT_TRAP_ACTIVE_CHANGE, TrapActiveChange);
        Singleton<GameEventManager>.Instance.RegisterEvent(DEFINE.GAME_EVENT_PASS_GAME_PLAY_AGAIN, GameSpeedUP);
        Singleton<GameEventManager>.Instance.RegisterEvent(DEFINE.GAME_EVENT_GAME_RECORD, SaveRecord);
        Singleton<GameEventManager>.Instance.RegisterEvent(DEFINE.GAME_EVENT_SHARE_SUCCESS_RELIVE_GAME, ReliveGame);
        Singleton<GameEventManager>.Instance.RegisterEvent<float>(DEFINE.GAME_EVENT_SYNC_CAMERA, SYNCCamera);
        Singleton<GameEventManager>.Instance.RegisterEvent<List<float>>(DEFINE.GAME_EVENT_GLASS_DESTROY, TrapGlassDestroy);
        Singleton<GameEventManager>.Instance.RegisterEvent<bool>(DEFINE.GAME_EVENT_SHARE_SUCCESS_GET_LOGIN_REWARD, GetLoginReward);
        Singleton<GameEventManager>.Instance.RegisterEvent(DEFINE.GAME_EVENT_GET_DIAMONDS, GetDiamonds);
        Singleton<GameEventManager>.Instance.RegisterEvent(DEFINE.GAME_EVENT_PLAYER_WIN, GameWin);

        Debug.Log("看广告事件注册");
        // Keeps this object, with its registered handlers and cached templates, alive when a new
        // scene loads.
        DontDestroyOnLoad(gameObject);

        // Play starts in the logo state. The handler below moves to the main state on the
        // logo-finish event, but only if the game is still in the logo state then.
        if (!IsState(GAME_STATE_LOGO))
        {
            SetState(GAME_STATE_LOGO);
        }

        Singleton<GameEventManager>.Instance.RegisterEvent(DEFINE.GAME_EVENT_LOGO_FINISH, () =>
        {
            if (IsState(GAME_STATE_LOGO))
            {
                SetState(GAME_STATE_MAIN);
            }
        });
    }

    void RewardedVideoAdOpenedEvent()
    {
        is_watching = true;
        Debug.Log("RewardedVideoAdOpenedEvent  " + Utils.GetCurrentSecond());
    }

    void RewardedVideoAdClosedEvent()
    {
        is_watching = false;
    }

    /// <summary>
    /// Overload taking a string argument, which is ignored. Both overloads lead to the same reward
    /// handling.
    /// </summary>
    public void RewardedVideoAdRewardedEvent(string param)
    {
        RewardedVideoAdRewardedEvent();
    }

    /// <summary>
    /// Grants the reward for the video that just finished, chosen by index. Background music is
    /// unmuted first if the player has sound enabled. Indexes with no case below grant nothing, but
    /// the pending-ad fields at the end are still cleared.
    /// </summary>
    public void RewardedVideoAdRewardedEvent()
    {
        // 观看完了之后才播放声音
        if (Singleton<UserDBManager>.Instance.userDBVO.hasSound)
        {
            SingletonMonoBehaviour<SoundManager>.Instance.isBgMusicMute = false;
        }

        // GameObject.Find returns only active objects. All four UI roots therefore have to be
        // active when this runs; otherwise GetComponent is called on null.
        UIVip vip = GameObject.Find(DEFINE.UIROOT + "/vip").GetComponent<UIVip>();
        UINewCar new_car = GameObject.Find(DEFINE.UIROOT + "/newcar").GetComponent<UINewCar>();
        UINewCar2 new_car_2 = GameObject.Find(DEFINE.UIROOT + "/newcar2").GetComponent<UINewCar2>();
        UIGacha gacha = GameObject.Find(DEFINE.UIROOT + "/gacha").GetComponent<UIGacha>();
        switch (index)
        {
            // 解锁限时皮肤
            case 0:
                {
                    // Adds 10 to the current skin's timed allowance, in UserDBManager's unit, and
                    // saves. It then refreshes the home panel's skin labels and lets the main
                    // state update its view if it is showing.
                    Singleton<UserDBManager>.Instance.AddSkinTime(current_player_index, 10);
                    Singleton<UserDBManager>.Instance.SaveUserData();
                    ResetSkinChoose(current_player_index);
                    if (IsState(GAME_STATE_MAIN))
                    {
                        GetState<GameStateMain>(GAME_STATE_MAIN).ChangeState();
                    }
                    break;
                }
            // 解锁新关卡
            case 1:
                {
                    // Unlocks the selected level without charging diamonds.
                    UnLockLevelOnce();
                    break;
                }
            // 复活
            case 2:
                {
                    // Spends a life and returns to play; see ReliveGame.
                    ReliveGame();
                    break;
                }
            case 3:
                {
                    // Claims the login reward with doubling enabled.
                    GetLoginReward(true);
                    break;
                }
            //游戏中经验翻倍
            case 4:
                {
                    // Example: 150 points become 300, and the share panel's final score text is
                    // rewritten to match.
                    player_point *= 2;
                    UIShare shareObj = GameObject.Find(DEFINE.UIROOT + "/share").GetComponent<UIShare>();
                    Singleton<UserDBManager>.Instance.SaveUserData();
                    if (shareObj)
                    {
                        shareObj.final_score.text = string.Empty + player_point;
                    }
                }
                break;
            case 8:
                {
                    // Grants the doubled VIP reward, closes the reward popup, and asks the main
                    // state to rebuild its VIP list.
                    GetVipRewardDouble();
                    if (vip.get_reward_ui.activeSelf)
                    {
                        vip.get_reward_ui.SetActive(false);
                    }
                    GetState<GameStateMain>(GAME_STATE_MAIN).ResetVipList();
                }
                break;
            case 9:
                {
                    // Adds the VIP experience that GetTopExp returns for the player's current VIP
                    // level.
                    int count = Singleton<MapConfigDataManager>.Instance.GetTopExp(Singleton<UserDBManager>.Instance.GetVipLevel());
                    Singleton<UserDBManager>.Instance.VipExpAdd(count, true);
                    if (vip.get_reward_ui.activeSelf)
                    {
                        vip.get_reward_ui.SetActive(false);
                    }
                    GetState<GameStateMain>(GAME_STATE_MAIN).RushShareVip();
                    GetState<GameStateMain>(GAME_STATE_MAIN).ResetVipList();
                }
                break;
            case 10:
                {
                    Debug.Log("已观看完视频,开始抽奖!!!!! ===== 此时的index: " + index);
                    // One watched video buys one spin. A use is taken from
                    // has_watch_advert_get_energy and a gacha turn is added. The wheel is then
                    // unlocked and spun at once.
                    Singleton<UserDBManager>.Instance.userDBVO.has_watch_advert_get_energy--;
                    Singleton<UserDBManager>.Instance.AddGachaTime(1);
                    GetState<GameStateGacha>(GAME_STATE_GACHA).can_wheel = true;
                    GetState<GameStateGacha>(GAME_STATE_GACHA).BtnOnceGacha();
                    GetState<GameStateGacha>(GAME_STATE_GACHA).ResetBtnShareChange();
                }
                break;
            // 分享抽奖
            case 11:
                {
                    // Claims the prize already rolled into gacha_vo. Type 1 adds its value in
                    // diamonds, type 2 adds its value in gacha turns, and type 0 only saves. Any
                    // other type grants nothing here.
                    if (gacha.gachareward.activeSelf)
                    {
                        gacha.gachareward.SetActive(false);
                    }
                    GetState<GameStateGacha>(GAME_STATE_GACHA).ResetBtnShareChange();
                    switch (GetState<GameStateGacha>(GAME_STATE_GACHA).gacha_vo.type)
                    {
                        case 0:
                            {
                                Singleton<UserDBManager>.Instance.SaveUserData();
                            }
                            break;
                        case 1:
                            {
                                Singleton<UserDBManager>.Instance.AddDiamond(GetState<GameStateGacha>(GAME_STATE_GACHA).gacha_vo.value);
                                Singleton<UserDBManager>.Instance.SaveUserData();
                            }
                            break;
                        case 2:
                            {
                                Singleton<UserDBManager>.Instance.AddGachaTime(GetState<GameStateGacha>(GAME_STATE_GACHA).gacha_vo.value);
                                Singleton<UserDBManager>.Instance.SaveUserData();
                            }
                            break;
                    }
                    // Shows the congratulations label, then schedules hiding it through
                    // InvokeDelegateManager with a delay argument of 1.
                    if (!gacha.lab_congratulations.gameObject.activeSelf)
                    {
                        gacha.lab_congratulations.gameObject.SetActive(true);
                    }
                    ///////关闭恭喜获得文本
                    SingletonMonoBehaviour<InvokeDelegateManager>.Instance.InvokeDelegate(() =>
                    {
                        if (gacha.lab_congratulations.gameObject.activeSelf)
                        {
                            gacha.lab_congratulations.gameObject.SetActive(false);
                        }
                    }, 1);
                }
                break;
            case 12:
                {
                    // The millisecond count is cut down to whole days with integer division, so
                    // Ceil has nothing left to round. timeStampFor is therefore the last day
                    // boundary at or before now. The difference is negative and gains a full day,
                    // which gives the time left until the next boundary. Example: one hour past a
                    // boundary gives -3,600,000, then 82,800,000 ms, granted as 82,800 seconds.
                    // Exactly on a boundary, the result stays 0.
                    long timeStampFor = (long)Mathf.Ceil(Utils.GetCurrentMillisecond() / 1000L / 60 / 60 / 24) * 1000 * 60 * 60 * 24;
                    long currentTimeStampDiff = timeStampFor - Utils.GetCurrentMillisecond();
                    if (currentTimeStampDiff < 0)
                    {
                        currentTimeStampDiff += 24 * 60 * 60 * 1000;
                    }
                    // The value is at most 86,400,000, so it fits in an int before the division by
                    // 1000. The time goes to the skin that the dead state offered. The dead
                    // state's can_not_show_top3 counter is then lowered and its ShowTop3 called.
                    Singleton<UserDBManager>.Instance.AddSkinTimeSeconds(GetState<GameStateDead>(GAME_STATE_DEAD).free_car_index, (int)currentTimeStampDiff / 1000);
                    Singleton<UserDBManager>.Instance.SaveUserData();
                    new_car.panel.SetActive(false);
                    GetState<GameStateDead>(GAME_STATE_DEAD).can_not_show_top3--;
                    GetState<GameStateDead>(GAME_STATE_DEAD).ShowTop3();
                }
                break;
            // 游戏中的分享看广告解锁限时角色
            case 13:
                {
                    // Same time-to-next-boundary rule as reward 12, but for free_car_index from
                    // OpenNewskinUI. That skin also becomes the selection, and the follow-up panel
                    // shows its icon.
                    long timeStampFor = (long)Mathf.Ceil(Utils.GetCurrentMillisecond() / 1000L / 60 / 60 / 24) * 1000 * 60 * 60 * 24;
                    long currentTimeStampDiff = timeStampFor - Utils.GetCurrentMillisecond();
                    if (currentTimeStampDiff < 0)
                    {
                        currentTimeStampDiff += 24 * 60 * 60 * 1000;
                    }
                    Singleton<UserDBManager>.Instance.AddSkinTimeSeconds(free_car_index, (int)(currentTimeStampDiff / 1000));
                    Singleton<UserDBManager>.Instance.SaveUserData();
                    new_car.panel.SetActive(false);
                    new_car_2.panel.SetActive(true);
                    new_car_2.img_reward_icon.spriteName = DEFINE.SKIN_URL[free_car_index];
                    current_player_index = free_car_index;
                    break;
                }
        }
        // Clears the pending-ad state so that CloseShareFailUI does not start this video again.
        is_watch_ad_share = false;
        watch_ad_index = -1;
        is_watching = false;
    }

    /// <summary>
    /// Rolls back when the video could not be shown. The gacha wheel is unlocked again for a spin
    /// ad, and GAME_EVENT_CONTINUE_TIMER is dispatched so listeners waiting on the ad can go on.
    /// </summary>
    void RewardedVideoAdShowFailedEvent()
    {
        switch (index)
        {
            case 10:
                {
                    GetState<GameStateGacha>(GAME_STATE_GACHA).can_wheel = true;
                    break;
                }
        }
        Singleton<GameEventManager>.Instance.DispatchEvent(DEFINE.GAME_EVENT_CONTINUE_TIMER);
        is_watching = false;
        is_watch_ad_share = false;
        watch_ad_index = -1;
    }


    /// <summary>
    /// Chooses the track from map config: the first unlimited entry for UNLIMITED_LEVEL, otherwise
    /// the given level within last_selected_chapter_index. Nothing is played if SoundData does not
    /// know the name.
    /// </summary>
    public void PlayBgMusic(int level, int delay = 0)
    {
        string bg_sound = string.Empty;
        if (level == MapConfigDataManager.UNLIMITED_LEVEL)
        {
            bg_sound = Singleton<MapConfigDataManager>.Instance.GetMapConfigDataVO().map_unlimited[0].bgm;
        }
        else
        {
            bg_sound = Singleton<MapConfigDataManager>.Instance.GetMapConfigDataVO().map_list[last_selected_chapter_index].map_list[level].bgm;
        }
        if (Singleton<SoundData>.Instance.HasSound(bg_sound))
        {
            SingletonMonoBehaviour<SoundManager>.Instance.PlayBgMusic(bg_sound, 0);
        }
    }

    public void StopBgMusic()
    {
        SingletonMonoBehaviour<SoundManager>.Instance.StopBgMusic();
    }

    /// <summary>
    /// Builds the given level in the selected chapter. Old traps and diamonds are destroyed and
    /// every lookup map is cleared first, so a second call replaces the previous level instead of
    /// adding to it. The templates, ball, camera and backgrounds are created on first use and
    /// reused on later calls. need_add_diamond decides whether the level's star cells get diamonds.
    /// </summary>
    public void initGame(bool need_add_diamond, int level)
    {
        this.level = level;
        this.PlayBgMusic(level);

        do_animation_map.Clear();
        trap_pos_map.Clear();
        // Objects are removed with DestroyImmediate, so they are gone before the new level's tiles
        // are cloned.
        for (int i = 0; i < trap_map_list.Count; i++)
        {
            if (trap_map.ContainsKey(trap_map_list[i]))
            {
                GameObject.DestroyImmediate(trap_map[trap_map_list[i]].gameObject);
            }
        }
        trap_map.Clear();
        trap_map_list.Clear();
        diamond_pos_map.Clear();
        List<string> diamond_keys = new List<string>(diamond_map.Keys);
        for (int i = 0; i < diamond_keys.Count; i++)
        {
            if (diamond_map.ContainsKey(diamond_keys[i]))
            {
                GameObject.DestroyImmediate(diamond_map[diamond_keys[i]].gameObject);
            }
        }
        diamond_map.Clear();

        // 初始化Trap
        if (Singleton<MapConfigDataManager>.Instance.GetMapConfigDataVO() != null)
        {

            map_layer = GameObject.Find("map_layer/map");
            GameObject prefab_layer = GameObject.Find("map_layer/prefab_layer");
            GameObject element_layer = GameObject.Find("map_layer/element_layer");
            // Templates P0..P21 are looked up once and hidden. A template's position in the list
            // equals the tile id used in map_data, so ids outside 0..21 have no template.
            if (trap_prefab.Count == 0)
            {

                for (int i = 0; i <= 21; i++)
                {
                    GameObject tp = prefab_layer.transform.Find(("P" + i)).gameObject;
                    if (tp != null)
                    {
                        tp.SetActive(false);
                        trap_prefab.Add(tp);
                    }
                }

            }

            // The diamond template is looked up once under element_layer and reused on later
            // calls.
            if (diamond_prefab == null)
            {
                diamond_prefab = element_layer.transform.Find(("zuanshi")).gameObject;
            }

            // Both lists come from the same GetMapDataVo entry: map_data[row][column] holds tile
            // ids, and stars holds the cells that get diamonds.
            List<List<int>> map_data = Singleton<MapConfigDataManager>.Instance.GetMapDataVo(last_selected_chapter_index, this.level).map_data;

            List<MapXYConfigVO> stars = Singleton<MapConfigDataManager>.Instance.GetMapDataVo(last_selected_chapter_index, this.level).stars;

            if (need_add_diamond)
            {
                for (int i = 0; i < stars.Count; i++)
                {
                    int x_ = stars[i].x;
                    int y_ = stars[i].y;
                    GameObject diamond_go = UnityEngine.Object.Instantiate(diamond_prefab, map_layer.transform);
                    // Columns run along negative x. The formula gives -5..-1 for columns 0..4, and
                    // the switch then mirrors that by swapping -1 with -5 and -2 with -4. Net
                    // result: column j sits at x = -(j + 1), so column 0 is at -1 and column 4 at
                    // -5. Rows run along negative z.
                    diamond_go.transform.position = new Vector3(-(5 - x_), 0, -y_);

                    switch ((int)diamond_go.transform.position.x)
                    {
                        case -1:
                            diamond_go.transform.position = new Vector3(-5, diamond_go.transform.position.y, diamond_go.transform.position.z);
                            break;

                        case -2:
                            diamond_go.transform.position = new Vector3(-4, diamond_go.transform.position.y, diamond_go.transform.position.z);
                            break;

                        case -4:
                            diamond_go.transform.position = new Vector3(-2, diamond_go.transform.position.y, diamond_go.transform.position.z);
                            break;

                        case -5:
                            diamond_go.transform.position = new Vector3(-1, diamond_go.transform.position.y, diamond_go.transform.position.z);
                            break;

                        default:

                            break;

                    }
                    DiamondActor diamondActor = diamond_go.AddComponent<DiamondActor>();

                    // Dictionary.Add throws on a repeated key, so each DiamondActor must report a
                    // distinct go_id.
                    diamond_map.Add(diamondActor.go_id, diamondActor);

                    if (!diamond_pos_map.ContainsKey(string.Format("{0}", y_)))
                    {
                        diamond_pos_map.Add(string.Format("{0}", y_), new List<string>());
                    }
                    diamond_pos_map[string.Format("{0}", y_)].Add(diamondActor.go_id);
                }
            }

            List<GameObject> wall_array = new List<GameObject>();

            for (int i = 0; i < map_data.Count; i++)
            {
                for (int j = 0; j < map_data[i].Count; j++)
                {
                    int id = map_data[i][j];
                    BasicTrap bt = null;
                    // Same column placement as the diamonds above: column j ends at x = -(j + 1).
                    GameObject p_go = UnityEngine.Object.Instantiate(trap_prefab[id], map_layer.transform);
                    p_go.transform.position = new Vector3(-(5 - j), 0, -i);
                    switch ((int)p_go.transform.position.x)
                    {
                        case -1:
                            p_go.transform.position = new Vector3(-5, p_go.transform.position.y, p_go.transform.position.z);
                            break;

                        case -2:
                            p_go.transform.position = new Vector3(-4, p_go.transform.position.y, p_go.transform.position.z);
                            break;

                        case -4:
                            p_go.transform.position = new Vector3(-2, p_go.transform.position.y, p_go.transform.position.z);
                            break;

                        case -5:
                            p_go.transform.position = new Vector3(-1, p_go.transform.position.y, p_go.transform.position.z);
                            break;

                        default:

                            break;

                    }
                    // Instantiate appends (Clone) to the name. It is stripped so the switch can
                    // match the template name and attach the behaviour component. Several names
                    // share a class (P1, P16 and P17; P7 and P8; P9 and P10). The pairs P13/P14
                    // and P18/P19 differ only in is_to_left.
                    p_go.name = p_go.name.Replace("(Clone)", string.Empty);
                    switch (p_go.name)
                    {
                        case "P0":
                            bt = p_go.AddComponent<P0_Empty>();
                            break;

                        case "P1":
                            bt = p_go.AddComponent<P1_Land>();
                            wall_array.Add(p_go);
                            break;

                        case "P2":
                            bt = p_go.AddComponent<P2_Block>();
                            break;

                        case "P3":
                            bt = p_go.AddComponent<P3_Laser>();
                            break;

                        case "P4":
                            bt = p_go.AddComponent<P4_MV_Land_3>();
                            break;

                        case "P5":
                            bt = p_go.AddComponent<P5_Move>();
                            break;

                        case "P6":
                            {
                                bt = p_go.AddComponent<P6_Jump_4>();
                                break;
                            }
                        case "P7":
                            {
                                bt = p_go.AddComponent<P78_LR_Hum>();
                                break;
                            }
                        case "P8":
                            {
                                bt = p_go.AddComponent<P78_LR_Hum>();
                                break;
                            }
                        case "P9":
                            {
                                bt = p_go.AddComponent<P910_FB_Hum>();
                                break;
                            }
                        case "P10":
                            {
                                bt = p_go.AddComponent<P910_FB_Hum>();
                                break;
                            }
                        case "P11":
                            {
                                bt = p_go.AddComponent<P11_UD_Hum>();
                                break;
                            }
                        case "P12":
                            {
                                bt = p_go.AddComponent<P12_UP_Laser>();
                                break;
                            }
                        case "P13":
                            {
                                bt = p_go.AddComponent<P1314_MV_Wall>();
                                (bt as P1314_MV_Wall).is_to_left = true;
                                break;
                            }
                        case "P14":
                            {
                                bt = p_go.AddComponent<P1314_MV_Wall>();
                                (bt as P1314_MV_Wall).is_to_left = false;
                                break;
                            }
                        case "P15":
                            {
                                bt = p_go.AddComponent<P15_Wall>();
                                wall_array.Add(p_go);
                                break;
                            }
                        case "P16":
                            {
                                bt = p_go.AddComponent<P1_Land>();
                                wall_array.Add(p_go);
                                break;
                            }
                        case "P17":
                            {
                                bt = p_go.AddComponent<P1_Land>();
                                break;
                            }
                        case "P18":
                            {
                                bt = p_go.AddComponent<P1819_Always_Move_Wall>();
                                (bt as P1819_Always_Move_Wall).is_to_left = true;
                                break;
                            }
                        case "P19":
                            {
                                bt = p_go.AddComponent<P1819_Always_Move_Wall>();
                                (bt as P1819_Always_Move_Wall).is_to_left = false;
                                break;
                            }
                        case "P20":
                            {
                                // The bounds come from scanning trap_map. At this point trap_map
                                // holds the rows already built and, in this row, the columns left
                                // of j, because this tile is filed only after the switch.
                                bt = p_go.AddComponent<P20_MV_Land_2>();
                                (bt as P20_MV_Land_2).left_x = GetMinX(i);
                                (bt as P20_MV_Land_2).right_x = GetMaxX(i);
                                break;
                            }
                        case "P21":
                            {
                                bt = p_go.AddComponent<P21_Jump_3>();
                                break;
                            }
                        default: break;

                    }
                    // A name that matches no case gets no component and is not filed in any map.
                    if (bt != null)
                    {
                        bt.tile_x = j;

                        bt.tile_y = i;

                        if (!trap_map.ContainsKey(bt.GetTrapID()))
                        {
                            trap_map_list.Add(bt.GetTrapID());
                            trap_map.Add(bt.GetTrapID(), bt);
                        }

                        // -9999 marks a tile whose action is not tied to a row. It is kept as is,
                        // so all such tiles run on the DoAction(-9999) call at the end of this
                        // method. Any other offset becomes absolute by adding the row: offset 2 on
                        // row 5 files the tile under key 7.
                        float tipDoIndex = bt.GetTipDoIndexOffset();
                        if (tipDoIndex != -9999f)
                        {
                            tipDoIndex += i;
                        }

                        if (!do_animation_map.ContainsKey(string.Format("{0}", tipDoIndex)))
                        {
                            do_animation_map.Add(string.Format("{0}", tipDoIndex), new List<string>());
                        }
                        do_animation_map[string.Format("{0}", tipDoIndex)].Add(bt.GetTrapID());

                        if (!trap_pos_map.ContainsKey(string.Format("{0}", i)))
                        {
                            trap_pos_map.Add(string.Format("{0}", i), new List<string>());
                        }
                        trap_pos_map[string.Format("{0}", i)].Add(bt.GetTrapID());

                        // Every tile starts hidden; setTrapActive reveals only the rows near the
                        // ball.
                        bt.SetGameObjectActive(false);
                    }
                }
            }
        }

        //初始化Player
        if (player_prefab.Count == 0)
        {
            // The four player templates are found by path once and hidden. Their order fixes what
            // each current_player_index means.
            GameObject p_normal = GameObject.Find("map_layer/player_prefab/normal");
            this.player_prefab.Add(p_normal);
            p_normal.SetActive(false);
            GameObject p_cat = GameObject.Find("map_layer/player_prefab/cat");
            this.player_prefab.Add(p_cat);
            p_cat.SetActive(false);
            GameObject p_chinken = GameObject.Find("map_layer/player_prefab/chinken");
            this.player_prefab.Add(p_chinken);
            p_chinken.SetActive(false);
            GameObject p_dog = GameObject.Find("map_layer/player_prefab/dog");
            this.player_prefab.Add(p_dog);
            p_dog.SetActive(false);
        }

        GameObject root_layer = GameObject.Find("map_layer");

        // A ball is built only when none exists. BackToChooseMenu, BackToMainMenu and
        // ChangeStateToMainGacha destroy it and null the field, so the next initGame builds it
        // from the skin selected at that time.
        if (ball == null)
        {
            GameObject p_go = UnityEngine.Object.Instantiate(this.player_prefab[current_player_index], root_layer.transform);
            if (current_player_index == 0)
            {
                this.ball = p_go.AddComponent<Ball>();
            }
            else
            {
                this.ball = p_go.AddComponent<Cat>();
            }
            ball.gameObject.SetActive(true);
            ball.transform.localRotation = Quaternion.identity;
        }
        ball.clear(double_speed);

        //初始化MainCamera

        if (main_camera == null)
        {
            // The MainCamera component is added on first use only. On every call the camera is
            // cleaned and moved back to a fixed start point.
            GameObject cam_go = GameObject.Find("map_layer/main_camera");
            this.main_camera = cam_go.gameObject.AddComponent<MainCamera>();
        }

        main_camera.clean();
        main_camera.gameObject.transform.position = new Vector3(-3, 4.05f, 1.5f);
        // 初始化BKGImage
        if (bkg_prefab.Count == 0)
        {
            // One background per chapter, found by each chapter's ingame_bkg name under map_layer.
            // Each start position is recorded before the object is hidden and is restored below
            // whenever that chapter is chosen.
            for (int i = 0; i < Singleton<MapConfigDataManager>.Instance.GetMapConfigDataVO().map_list.Length; i++)
            {
                GameObject bkg_go = GameObject.Find("map_layer/" + Singleton<MapConfigDataManager>.Instance.GetMapConfigDataVO().map_list[i].ingame_bkg);
                bkg_position.Add(bkg_go.transform.position);
                bkg_go.SetActive(false);
                this.bkg_prefab.Add(bkg_go.AddComponent<BKGImage>());
            }
        }

        // Hides the background in use before switching to the selected chapter's one.
        if (this.bkg_image != null)
        {
            this.bkg_image.gameObject.SetActive(false);
        }

        this.bkg_image = bkg_prefab[last_selected_chapter_index];

        bkg_image.gameObject.SetActive(true);

        bkg_image.gameObject.transform.position = bkg_position[last_selected_chapter_index];

        // Both offsets are measured only after the ball, camera and background are placed.
        // SYNCCamera re-applies main_camera_offset relative to the ball.
        bkg_image_offset = bkg_image.gameObject.transform.position - main_camera.gameObject.transform.position;
        main_camera_offset = main_camera.gameObject.transform.position - ball.gameObject.transform.position;

        // Runs the tiles filed under the -9999 sentinel key, then reveals the band of rows around
        // the ball's starting row.
        DoAction(-9999);

        setTrapActive((int)ball.current_tile_y());

        // These are the per-run values that GameClear(false) also resets, except get_diamonds,
        // which this method leaves unchanged.
        life = DEFINE.MAX_LIFE;
        record_index = 1;
        record_point_score = 0;
        player_point = 0;
        relive_vip_num = 0;

        has_play_game = true;

        // CheckCurrentPlayerIndex falls back to skin 0 if the chosen skin was never owned or
        // timed. ResetCurrentPlayerIndex then falls back to 0 if its timed use has run out. The
        // ball above was built from the earlier index, so a change here appears on the next
        // rebuild.
        CheckCurrentPlayerIndex();
        ResetCurrentPlayerIndex();

        once_game = false;
    }

    public void ShowTop10(RankResponse rankResponse)
    {
        // Only records that the top-10 view is shown; the response is not read.
        isShowTop10 = true;
    }

    public void ChangeSFX(bool muted)
    {

    }
    #region OnlyGameShare
    public void OnlyGameShare()
    {
    }

    /// <summary>
    /// Same reward branches as RewardedVideoAdRewardedEvent, but the reward kind arrives as data[0]
    /// and is stored in index first. data[0] must be a boxed int, or the cast throws. Unlike that
    /// method, reward 8 here does not rebuild the main state's VIP list.
    /// </summary>
    public void WatchAdvertShareSuccess(params object[] data)
    {
        index = (int)data[0];
        // 观看完了之后才播放声音
        if (Singleton<UserDBManager>.Instance.userDBVO.hasSound)
        {
            SingletonMonoBehaviour<SoundManager>.Instance.isBgMusicMute = false;
        }

        UIVip vip = GameObject.Find(DEFINE.UIROOT + "/vip").GetComponent<UIVip>();
        UINewCar new_car = GameObject.Find(DEFINE.UIROOT + "/newcar").GetComponent<UINewCar>();
        UINewCar2 new_car_2 = GameObject.Find(DEFINE.UIROOT + "/newcar2").GetComponent<UINewCar2>();
        UIGacha gacha = GameObject.Find(DEFINE.UIROOT + "/gacha").GetComponent<UIGacha>();
        switch (index)
        {
            // 解锁限时皮肤
            case 0:
                {
                    Singleton<UserDBManager>.Instance.AddSkinTime(current_player_index, 10);
                    Singleton<UserDBManager>.Instance.SaveUserData();
                    ResetSkinChoose(current_player_index);
                    if (IsState(GAME_STATE_MAIN))
                    {
                        GetState<GameStateMain>(GAME_STATE_MAIN).ChangeState();
                    }
                    break;
                }
            // 解锁新关卡
            case 1:
                {
                    UnLockLevelOnce();
                    break;
                }
            // 复活
            case 2:
                {
                    ReliveGame();
                    break;
                }
            case 3:
                {
                    GetLoginReward(true);
                    break;
                }
            //游戏中经验翻倍
            case 4:
                {
                    player_point *= 2;
                    UIShare shareObj = GameObject.Find(DEFINE.UIROOT + "/share").GetComponent<UIShare>();
                    Singleton<UserDBManager>.Instance.SaveUserData();
                    if (shareObj)
                    {
                        shareObj.final_score.text = string.Empty + player_point;
                    }
                }
                break;
            case 8:
                {
                    GetVipRewardDouble();
                    if (vip.get_reward_ui.activeSelf)
                    {
                        vip.get_reward_ui.SetActive(false);
                    }
                }
                break;
            case 9:
                {
                    int count = Singleton<MapConfigDataManager>.Instance.GetTopExp(Singleton<UserDBManager>.Instance.GetVipLevel());
                    Singleton<UserDBManager>.Instance.VipExpAdd(count, true);
                    if (vip.get_reward_ui.activeSelf)
                    {
                        vip.get_reward_ui.SetActive(false);
                    }
                    GetState<GameStateMain>(GAME_STATE_MAIN).RushShareVip();
                    GetState<GameStateMain>(GAME_STATE_MAIN).ResetVipList();
                }
                break;
            case 10:
                {
                    Debug.Log("已观看完视频,开始抽奖!!!!! ===== 此时的index: " + index);
                    Singleton<UserDBManager>.Instance.userDBVO.has_watch_advert_get_energy--;
                    Singleton<UserDBManager>.Instance.AddGachaTime(1);
                    GetState<GameStateGacha>(GAME_STATE_GACHA).can_wheel = true;
                    GetState<GameStateGacha>(GAME_STATE_GACHA).BtnOnceGacha();
                    GetState<GameStateGacha>(GAME_STATE_GACHA).ResetBtnShareChange();
                }
                break;
            // 分享抽奖
            case 11:
                {
                    if (gacha.gachareward.activeSelf)
                    {
                        gacha.gachareward.SetActive(false);
                    }
                    GetState<GameStateGacha>(GAME_STATE_GACHA).ResetBtnShareChange();
                    switch (GetState<GameStateGacha>(GAME_STATE_GACHA).gacha_vo.type)
                    {
                        case 0:
                            {
                                Singleton<UserDBManager>.Instance.SaveUserData();
                            }
                            break;
                        case 1:
                            {
                                Singleton<UserDBManager>.Instance.AddDiamond(GetState<GameStateGacha>(GAME_STATE_GACHA).gacha_vo.value);
                                Singleton<UserDBManager>.Instance.SaveUserData();
                            }
                            break;
                        case 2:
                            {
                                Singleton<UserDBManager>.Instance.AddGachaTime(GetState<GameStateGacha>(GAME_STATE_GACHA).gacha_vo.value);
                                Singleton<UserDBManager>.Instance.SaveUserData();
                            }
                            break;
                    }
                    if (!gacha.lab_congratulations.gameObject.activeSelf)
                    {
                        gacha.lab_congratulations.gameObject.SetActive(true);
                    }
                    ///////关闭恭喜获得文本
                    SingletonMonoBehaviour<InvokeDelegateManager>.Instance.InvokeDelegate(() =>
                    {
                        if (gacha.lab_congratulations.gameObject.activeSelf)
                        {
                            gacha.lab_congratulations.gameObject.SetActive(false);
                        }
                    }, 1);
                }
                break;
            case 12:
                {
                    // Time until the next day boundary, worked out as in reward 12 of
                    // RewardedVideoAdRewardedEvent.
                    long timeStampFor = (long)Mathf.Ceil(Utils.GetCurrentMillisecond() / 1000L / 60 / 60 / 24) * 1000 * 60 * 60 * 24;
                    long currentTimeStampDiff = timeStampFor - Utils.GetCurrentMillisecond();
                    if (currentTimeStampDiff < 0)
                    {
                        currentTimeStampDiff += 24 * 60 * 60 * 1000;
                    }
                    Singleton<UserDBManager>.Instance.AddSkinTimeSeconds(GetState<GameStateDead>(GAME_STATE_DEAD).free_car_index, (int)currentTimeStampDiff / 1000);
                    Singleton<UserDBManager>.Instance.SaveUserData();
                    new_car.panel.SetActive(false);
                    GetState<GameStateDead>(GAME_STATE_DEAD).can_not_show_top3--;
                    GetState<GameStateDead>(GAME_STATE_DEAD).ShowTop3();
                }
                break;
            // 游戏中的分享看广告解锁限时角色
            case 13:
                {
                    long timeStampFor = (long)Mathf.Ceil(Utils.GetCurrentMillisecond() / 1000L / 60 / 60 / 24) * 1000 * 60 * 60 * 24;
                    long currentTimeStampDiff = timeStampFor - Utils.GetCurrentMillisecond();
                    if (currentTimeStampDiff < 0)
                    {
                        currentTimeStampDiff += 24 * 60 * 60 * 1000;
                    }
                    Singleton<UserDBManager>.Instance.AddSkinTimeSeconds(free_car_index, (int)(currentTimeStampDiff / 1000));
                    Singleton<UserDBManager>.Instance.SaveUserData();
                    new_car.panel.SetActive(false);
                    new_car_2.panel.SetActive(true);
                    new_car_2.img_reward_icon.spriteName = DEFINE.SKIN_URL[free_car_index];
                    current_player_index = free_car_index;
                    break;
                }
        }
        is_watch_ad_share = false;
        watch_ad_index = -1;
        is_watching = false;
    }

    /// <summary>
    /// Rollback for a failed share ad. Only reward 10 needs undoing, by unlocking the gacha wheel
    /// again. Unlike the other failure paths, is_watch_ad_share and watch_ad_index are left as they
    /// are, and the WatchAdvertShareErr listener is removed.
    /// </summary>
    public void WatchAdvertShareFail(params object[] data)
    {
        int current_index = (int)data[0];

        switch (current_index)
        {
            case 10:
                {
                    GetState<GameStateGacha>(GAME_STATE_GACHA).can_wheel = true;
                    break;
                }
        }

        Singleton<GameEventManager>.Instance.DispatchEvent(DEFINE.GAME_EVENT_CONTINUE_TIMER);
        Singleton<GameEventManager>.Instance.UnRegisterEvent(DEFINE.VIDEOAD_EVENT_ADFUCKED, WatchAdvertShareErr);
        is_watching = false;
    }
    public void WatchAdvertShareErr()
    {

    }

    #endregion

    //看广告
    public void WatchAdvert(int index)
    {
        WatchedAdvert(index);
    }

    public void WatchedAdvert(int index)
    {
        // index must be set before the video starts, because the outcome callbacks read it to
        // decide what to grant. ShowVideo does something only on Android.
        this.index = index;
        ShowVideo();
    }

    /// <summary>
    /// Example: a VIP level whose GetReward is 50 adds 100 diamonds. is_get_vip_reward is set to 1
    /// and saved together with the diamonds.
    /// </summary>
    public void GetVipRewardDouble()
    {
        int token_count = Singleton<MapConfigDataManager>.Instance.GetReward(Singleton<UserDBManager>.Instance.GetVipLevel());
        Singleton<UserDBManager>.Instance.AddDiamond(token_count * 2);
        Singleton<UserDBManager>.Instance.userDBVO.is_get_vip_reward = 1;
        Singleton<UserDBManager>.Instance.SaveUserData();
    }

    // 关闭top10排行榜
    public void HideTop10()
    {
        // If the rank panel is open, its rows are destroyed from the last child down and the panel
        // is hidden. The flag is cleared in every case.
        UIRank rank_ui = GameObject.Find(DEFINE.UIROOT + "/rank").GetComponent<UIRank>();
        if (rank_ui.gameObject != null)
        {
            if (rank_ui.panel.activeSelf)
            {
                if (rank_ui.rank_grid.gameObject.transform.childCount > 0)
                {
                    for (int i = rank_ui.rank_grid.transform.childCount - 1; i >= 0; i--)
                    {
                        GameObject.Destroy(rank_ui.rank_grid.gameObject.transform.GetChild(i).gameObject);
                    }
                }
                rank_ui.panel.SetActive(false);
            }
        }
        isShowTop10 = false;
    }

    public void ResetShareAndWatchAdvert()
    {
        // Copies the DEFINE.SHARE_AND_WATCH_ADVERT setting into share_and_watch_advert.
        if (DEFINE.SHARE_AND_WATCH_ADVERT)
        {
            share_and_watch_advert = true;
        }
        else
        {
            share_and_watch_advert = false;
        }
    }

    /// <summary>
    /// Picks at random one of the chicken, dog and cat skins that can still be offered. Candidates
    /// are rows of DEFINE.SKIN_ITEM from 1 up with one of those ids, excluding
    /// last_cool_skin_index, owned skins (num &gt; 0) and skins with an unexpired time limit. The
    /// pick is returned as the first SKIN_ITEM row with that id, or -1 when every candidate was
    /// excluded.
    /// </summary>
    public int CheckCoolSkinToChangeIndex(int last_cool_skin_index)
    {
        string[,] all_skins = DEFINE.SKIN_ITEM;
        List<string> ids = new List<string>();

        List<string> all_skin_list = new List<string>();

        for (int i = 1; i < all_skins.GetLength(0); i++)
        {
            if (all_skins[i, 0] == "chicken_skin" || all_skins[i, 0] == "dog_skin" || all_skins[i, 0] == "cat_skin")
            {
                if (i == last_cool_skin_index)
                {
                    continue;
                }
                Item skin_item = Singleton<UserDBManager>.Instance.GetItem(string.Format("{0}", all_skins[i, 0]));
                if (skin_item != null)
                {
                    long dif = skin_item.finish_date - Utils.GetCurrentMillisecond();
                    if (skin_item.num > 0)
                    {
                        //已拥有的物品不能再重置解锁计时器
                        continue;
                    }
                    else if (dif > 0)
                    {
                        continue;
                    }
                }
                ids.Add(all_skins[i, 0]);
            }
        }
        for (int i = 0; i < all_skins.GetLength(0); i++)
        {
            all_skin_list.Add(all_skins[i, 0]);
        }

        // Random.Range with int arguments excludes the upper bound, so the possible picks are
        // 0..Count-1.
        int index = ids.Count >= 1 ? UnityEngine.Random.Range(0, ids.Count) : -1;
        return index == -1 ? index : all_skin_list.FindIndex((item) => { return item.Equals(ids[index]); });
    }

    /// <summary>
    /// Returns the first skin row from 1 that the player has never had, meaning no item or an item
    /// with no copies and no finish_date. Otherwise returns current_player_index. Example: if row 1
    /// is owned and row 2 has no item, the result is 2.
    /// </summary>
    public int CheckSkinToChangeIndex()
    {
        for (int i = 1; i < DEFINE.SKIN_ITEM.GetLength(0); i++)
        {
            Item skin_item = Singleton<UserDBManager>.Instance.GetItem(string.Format("{0}", DEFINE.SKIN_ITEM[i, 0]));
            if (skin_item != null)
            {
                if (skin_item.num > 0 || skin_item.finish_date > 0)//已拥有的物品不能再重置解锁计时器
                {
                    continue;
                }
                return i;
            }
            else
            {
                return i;
            }
        }
        return current_player_index;
    }

    //===========================================
    //== GameState
    //===========================================
    public void BackToChooseMenu()
    {
        // Does nothing if the game is already choosing a level. Otherwise it clears the run,
        // destroys the ball so that the next initGame builds one for the skin chosen then, and
        // changes state. ball must be non-null here.
        if (!IsState(GAME_STATE_CHOOSE_LEVEL))
        {
            GameClear(false);
            GameObject.DestroyImmediate(ball.gameObject);
            this.ball = null;
            SetState(GAME_STATE_CHOOSE_LEVEL);
        }
    }

    public void BackToMainMenu()
    {
        // Same teardown as BackToChooseMenu, leading to the main state instead.
        if (!IsState(GAME_STATE_MAIN))
        {
            GameClear(false);
            GameObject.DestroyImmediate(ball.gameObject);
            this.ball = null;
            SetState(GAME_STATE_MAIN);
        }
    }

    public void ChangeStateToMainGacha()
    {
        // Allowed only from the dead state. It does the same teardown as BackToChooseMenu before
        // opening the gacha state.
        if (IsState(GAME_STATE_DEAD))
        {
            GameClear(false);
            GameObject.DestroyImmediate(ball.gameObject);
            this.ball = null;
            SetState(GAME_STATE_GACHA);
        }
    }

    public void UpdateStars()
    {
        // Double speed always writes 3 stars. Otherwise the stored count is kept but raised to at
        // least 1: a stored 2 stays 2, and a stored 0 becomes 1.
        if (double_speed)
        {
            Singleton<UserDBManager>.Instance.SetEveryPassStar(last_selected_chapter_index, last_selected_level_index, 3);
        }
        else
        {
            int star = Singleton<UserDBManager>.Instance.GetEveryPassStar(last_selected_chapter_index, last_selected_level_index);
            Singleton<UserDBManager>.Instance.SetEveryPassStar(last_selected_chapter_index, last_selected_level_index, Mathf.Max(1, star));
        }
    }

    public void UpdateCanUnlockLevel()
    {
        // Raises the chapter's entry to the level after the selected one and never lowers it.
        // Beating level 3 when the entry is 2 sets 4, and replaying level 1 afterwards leaves 4.
        // Nothing is saved here.
        Singleton<UserDBManager>.Instance.userDBVO.can_unlock_level_all_chapter[last_selected_chapter_index] = Mathf.Max(Singleton<UserDBManager>.Instance.userDBVO.can_unlock_level_all_chapter[last_selected_chapter_index], last_selected_level_index + 1);
    }

    public void GetLoginReward(bool is_double)
    {
        // If DoLogin returns a reward, it is shown in the show_01 popup. Either way, the home
        // diamond label is refreshed and the sevenday panel is closed if open.
        UIHome home_ui = GameObject.Find(DEFINE.UIROOT + "/home").GetComponent<UIHome>();

        UILoginReward loginreward = GameObject.Find(DEFINE.UIROOT + "/sevenday").GetComponent<UILoginReward>();
        Reward reward = Singleton<UserDBManager>.Instance.DoLogin(is_double);
        if (reward != null)
        {
            SetLoginFishiUIData(reward);
        }
        home_ui.lab_demond.text = string.Empty + Singleton<UserDBManager>.Instance.userDBVO.diamond;
        if (loginreward.gameObject != null)
        {
            if (loginreward.panel.activeSelf)
            {

                loginreward.panel.SetActive(false);
            }
        }

    }

    public void CheckCurrentPlayerIndex()
    {
        // Keeps the selection only if its item exists with copies or with any finish_date above 0,
        // even one already past. Otherwise it falls back to skin 0. The result is saved.
        int index = 0;
        Item skin_item = Singleton<UserDBManager>.Instance.GetItem(string.Format("{0}", DEFINE.SKIN_ITEM[current_player_index, 0]));
        if (skin_item != null)
        {
            if (skin_item.num > 0 || skin_item.finish_date > 0)//已拥有的物品不能再重置解锁计时器
            {
                index = current_player_index;
            }
        }
        current_player_index = index;
        Singleton<UserDBManager>.Instance.SaveUserData();
    }

    public int GetNextCurrentRecord()
    {
        // Record array value at record_index.
        return Singleton<MapConfigDataManager>.Instance.GetRecord(last_selected_chapter_index, level)[record_index];
    }

    public int GetLastCurrentRecord()
    {
        // Entry just before record_index, wrapping to the end. With 4 records, record_index 1
        // gives entry 0 and record_index 0 gives entry 3. GetRecord is called three times here and
        // must return arrays of one length.
        return Singleton<MapConfigDataManager>.Instance.GetRecord(last_selected_chapter_index, level)[(record_index + Singleton<MapConfigDataManager>.Instance.GetRecord(last_selected_chapter_index, level).Length - 1) % Singleton<MapConfigDataManager>.Instance.GetRecord(last_selected_chapter_index, level).Length];
    }

    public void ResetCurrentPlayerIndex()
    {
        // Unlike CheckCurrentPlayerIndex, this compares finish_date with the current time, so a
        // timed skin whose end has passed falls back to 0. Nothing is saved here.
        Item skin_item = Singleton<UserDBManager>.Instance.GetItem(string.Format("{0}", DEFINE.SKIN_ITEM[current_player_index, 0]));
        int last_player_index = current_player_index;
        current_player_index = 0;
        if (skin_item != null)
        {
            long dif = skin_item.finish_date - Utils.GetCurrentMillisecond();
            if (skin_item.num > 0 || dif > 0)//已拥有的物品不能再重置解锁计时器
            {
                current_player_index = last_player_index;
            }
        }
    }
    //游戏中的联登连通
    public void ConnectJFYDToControlShareOpenBox()
    {
    }



    /// <summary>
    /// Shows the rows from 4 behind to 17 ahead of the ball's row and hides rows that fall off the
    /// back. A repeated call for the same row returns at once.
    /// </summary>
    public void setTrapActive(int current_tile_y)
    {

        if (current_tile_y == last_tile_y_index)
        {
            return;
        }

        if (last_tile_y_index == -1)
        {
            // First call after initGame or TrapReset: reveals rows current-4 to current+17 (22
            // rows) and records each row that has traps.
            active_trap_set = new List<int>();
            for (int i = current_tile_y - 4; i <= current_tile_y + 17; i++)
            {

                if (trap_pos_map.ContainsKey(i.ToString()))
                {
                    List<string> tileIds = trap_pos_map[i.ToString()];
                    //前置数组添加占位
                    active_trap_set.Add(i);
                    for (int j = 0; j < tileIds.Count; j++)
                    {
                        BasicTrap trap = GetTrap(tileIds[j]);
                        if (trap != null)
                        {
                            trap.SetGameObjectActive(true);
                        }
                    }
                }
                if (diamond_pos_map.ContainsKey(i.ToString()))
                {
                    List<string> tileIds = diamond_pos_map[i.ToString()];
                    //前置数组添加占位
                    for (int j = 0; j < tileIds.Count; j++)
                    {
                        if (diamond_map.ContainsKey(tileIds[j]))
                        {
                            diamond_map[tileIds[j]].gameObject.SetActive(true);
                        }
                    }
                }
            }
        }
        else
        {
            // Later calls only extend the band forward, starting after the last recorded row, so
            // no row behind that point is revealed again.
            for (int i = active_trap_set[active_trap_set.Count - 1] + 1; i <= current_tile_y + 17; i++)
            {

                if (trap_pos_map.ContainsKey(i.ToString()))
                {
                    List<string> tileIds = trap_pos_map[i.ToString()];
                    //前置数组添加占位
                    active_trap_set.Add(i);
                    for (int j = 0; j < tileIds.Count; j++)
                    {
                        BasicTrap trap = GetTrap(tileIds[j]);
                        if (trap != null)
                        {
                            trap.SetGameObjectActive(true);
                        }
                    }
                }
                if (diamond_pos_map.ContainsKey(string.Format("{0}", i)))
                {
                    List<string> tileIds = diamond_pos_map[string.Format("{0}", i)];
                    //前置数组添加占位
                    for (int j = 0; j < tileIds.Count; j++)
                    {
                        if (diamond_map.ContainsKey(tileIds[j]))
                        {
                            diamond_map[tileIds[j]].gameObject.SetActive(true);
                        }
                    }
                }
            }
            // Trims from the front until at most 21 rows remain. Example, when every row from 0
            // has traps: a first call at row 0 records rows 0..17 (18 rows). A later call at row 4
            // adds rows 18..21, making 22, so row 0 is removed and its traps and diamonds are
            // hidden.
            while (active_trap_set.Count > 21)
            {
                int index = active_trap_set[0];
                active_trap_set.RemoveAt(0);

                if (trap_pos_map.ContainsKey(index + ""))
                {
                    List<string> tileIds = trap_pos_map[index + ""];
                    for (int j = 0; j < tileIds.Count; j++)
                    {
                        BasicTrap trap = GetTrap(tileIds[j]);
                        if (trap != null)
                        {
                            trap.SetGameObjectActive(false);
                        }
                    }
                }
                if (diamond_pos_map.ContainsKey(index + ""))
                {
                    List<string> tileIds = diamond_pos_map[index + ""];
                    for (int j = 0; j < tileIds.Count; j++)
                    {
                        if (diamond_map.ContainsKey(tileIds[j]))
                        {
                            diamond_map[tileIds[j]].gameObject.SetActive(false);
                        }
                    }
                }
            }
        }
        last_tile_y_index = current_tile_y;
    }

    private BasicTrap GetTrap(string id)
    {
        // Returns null for unknown ids, so callers can cast with as and skip misses.
        if (trap_map.ContainsKey(id))
        {
            return trap_map[id];
        }
        return null;
    }

    private BasicTrap GetTrapByPos(int tile_x, int tile_y)
    {
        // Uses the same x_y key format that the neighbour lookups below build by hand.
        if (trap_map.ContainsKey(tile_x + "_" + tile_y))
        {
            return trap_map[tile_x + "_" + tile_y];
        }
        return null;
    }

    public void DoAction(int index)
    {
        // Runs DOAction on every trap filed under index; an index with no entry does nothing. The
        // key is formatted as in initGame, so DoAction(7) reaches the tiles whose row plus offset
        // is 7.
        if (!do_animation_map.ContainsKey(string.Format("{0}", index)))
        {
            return;
        }
        List<string> tileIds = do_animation_map[string.Format("{0}", index)];

        for (int j = 0; j < tileIds.Count; j++)
        {
            BasicTrap trap = GetTrap(tileIds[j]);
            if (trap != null)
            {
                trap.DOAction();
            }
        }
    }

    private void GameWin()
    {
        // Only a normal play session can be won; the event is ignored in every other state,
        // including unlimited play.
        if (IsState(GAME_STATE_PLAYING))
        {
            SetState(GAME_STATE_WIN);
        }
    }

    private void GameOver()
    {
        // A death during play goes to the relive state while life is above 0, otherwise to the
        // dead state. The extra argument tells the new state whether the death happened in
        // unlimited play.
        if (IsState(GAME_STATE_PLAYING) || IsState(GAME_STATE_UNLIMITED_PLAYING))
        {
            if (life > 0)
            {
                SetState(GAME_STATE_RELIVE, IsState(GAME_STATE_UNLIMITED_PLAYING));
            }
            else
            {
                SetState(GAME_STATE_DEAD, IsState(GAME_STATE_UNLIMITED_PLAYING));
            }
        }
    }

    private void SaveRecord()
    {
        // Checkpoint: advances record_index with wrap-around, so with 4 records index 3 goes to 0.
        // It then stores the current score for relives and shows the record marker, scheduling it
        // to hide with a delay argument of 1.
        record_index++;
        record_index = record_index % Singleton<MapConfigDataManager>.Instance.GetRecord(last_selected_chapter_index, level).Length;
        UIGame ui = GameObject.Find(DEFINE.UIROOT + "/game").GetComponent<UIGame>();
        record_point_score = player_point;
        if (ui)
        {
            ui.record.gameObject.SetActive(true);
            SingletonMonoBehaviour<InvokeDelegateManager>.Instance.InvokeDelegate(() =>
            {
                ui.record.gameObject.SetActive(false);
            }, 1);
        }
    }

    private void TrapActiveChange(List<float> data)
    {
        // data holds [land x, row y, land width], sent by the moving lands. The width is read but
        // not used below.
        float land_x = data[0];
        int y = (int)data[1];
        int land_width = (int)data[2];
        // Checks the five columns of row y. Each empty tile is marked by whether the land's x
        // (data[0]) is within that column's range. Columns 0..2 have only a lower bound (-1.7,
        // -2.7, -3.7), and columns 3 and 4 also have an upper bound (-1.3, -2.3).
        for (int i = 0; i < 5; i++)
        {
            // Example: land_x = -2.0 marks columns 1, 2 and 3 and unmarks column 0 (below -1.7)
            // and column 4 (above -2.3). Only tiles built as P0_Empty are affected; other tiles in
            // the row are skipped.
            P0_Empty trap = GetTrap(i + "_" + y) as P0_Empty;
            if (trap != null)
            {
                if (i == 0)
                {
                    if (land_x >= -1.7f)
                    {
                        trap.maked_P1 = true;
                    }
                    else
                    {
                        trap.maked_P1 = false;
                    }
                }
                if (i == 1)
                {
                    if (land_x >= -2.7f)
                    {
                        trap.maked_P1 = true;
                    }
                    else
                    {
                        trap.maked_P1 = false;
                    }
                }
                if (i == 2)
                {
                    if (land_x >= -3.7f)
                    {
                        trap.maked_P1 = true;
                    }
                    else
                    {
                        trap.maked_P1 = false;
                    }
                }
                if (i == 3)
                {
                    if (land_x >= -4.7f && land_x <= -1.3f)
                    {
                        trap.maked_P1 = true;
                    }
                    else
                    {
                        trap.maked_P1 = false;
                    }
                }
                if (i == 4)
                {
                    if (land_x >= -5.7f && land_x <= -2.3f)
                    {
                        trap.maked_P1 = true;
                    }
                    else
                    {
                        trap.maked_P1 = false;
                    }
                }
            }
        }
    }

    private void TrapWallPositionChange(params object[] data)
    {
        // Turns off the empty tiles in columns x to x+2 of row y and turns the row's other empty
        // tiles back on. Example: x = 1 disables columns 1, 2 and 3 and enables 0 and 4. Both data
        // entries must be boxed ints.
        int x = (int)data[0];
        int y = (int)data[1];
        for (int i = 0; i < 5; i++)
        {
            P0_Empty trap = GetTrap(i + "_" + y) as P0_Empty;
            if (trap != null)
            {

                if ((x - i <= 0) && (x - i >= -2))
                {
                    trap.isActive = false;
                }
                else
                {
                    trap.isActive = true;
                }
            }
        }
    }

    private void TrapUnable(params object[] data)
    {
        // Disables each empty tile whose ID equals an element's ToString. Non-empty tiles and
        // unknown IDs are skipped.
        for (int i = 0; i < data.Length; i++)
        {
            P0_Empty empty = GetTrap(data[i].ToString()) as P0_Empty;
            if (empty != null)
            {
                empty.isActive = false;
            }
        }
    }

    private void TrapUnable(string data)
    {
        // This string overload is the one registered for GAME_EVENT_TRAP_UNABLE.
        P0_Empty empty = GetTrap(data) as P0_Empty;
        if (empty != null)
        {
            empty.isActive = false;
        }
    }

    private void TrapEnable(params object[] data)
    {
        // Enables each empty tile whose ID equals an element's ToString. Non-empty tiles and
        // unknown IDs are skipped.
        for (int i = 0; i < data.Length; i++)
        {
            P0_Empty empty = GetTrap(data[i].ToString()) as P0_Empty;
            if (empty != null)
            {
                empty.isActive = true;
            }
        }
    }

    private void TrapEnable(string data)
    {
        // This string overload is the one registered for GAME_EVENT_TRAP_ENABLE.
        P0_Empty empty = GetTrap(data) as P0_Empty;
        if (empty != null)
        {
            empty.isActive = true;
        }
    }

    public void GameShareGetLoginReward()
    {
    }

    public void HelpMyGameShare()
    {
    }

    public void GameShareRelive()
    {
    }

    public void GameSpeedUP()
    {
        // Handles GAME_EVENT_PASS_GAME_PLAY_AGAIN. It speeds the ball up and resets every trap,
        // which also makes the next setTrapActive rebuild its band.
        ball.SpeedUp();
        TrapReset();
    }

    public bool GameClear(bool relive)
    {
        // With relive true, a life is spent and the score and ball return to the last checkpoint;
        // the method returns true. With no life left it changes nothing and returns false. With
        // relive false, every per-run value goes back to its start and the method always returns
        // false. Both successful paths reset traps and the camera.
        if (relive)
        {
            if (life > 0)
            {
                life--;
                player_point = record_point_score;
                // The ball restarts from the negated value of the previous record entry.
                ball.ReliveGameFromRecord(-GetLastCurrentRecord());
                if (!ball.IsState(Ball.STATE_READY_TO_PLAY))
                {
                    ball.ForceSetState(Ball.STATE_READY_TO_PLAY);
                }
                TrapReset();
                main_camera.clean();
                return true;
            }
            else
            {
                return false;
            }
        }
        else
        {
            get_diamonds = 0;
            life = DEFINE.MAX_LIFE;
            relive_vip_num = 0;
            player_point = 0;
            record_index = 1;
            record_point_score = 0;
            ball.clear(double_speed);
            if (!ball.IsState(Ball.STATE_READY_TO_PLAY))
            {
                ball.ForceSetState(Ball.STATE_READY_TO_PLAY);
            }
            TrapReset();
            main_camera.clean();
            return false;
        }
    }

    public void ReliveGame()
    {
        // The state returns to the one before the relive state only if a life was spent and the
        // game is in the relive state. A call from any other state still spends the life.
        if (GameClear(true))
        {
            if (IsState(GAME_STATE_RELIVE))
            {
                SetState(LastStateName, 3);
            }
        }
    }

    public void GameRestart(bool is_unlimited)
    {
        // For skin 0 the ball is rebuilt first. The run is then cleared, but the state only
        // changes when restarting from the dead or win state. is_unlimited picks normal or
        // unlimited play.
        if (current_player_index == 0)
        {
            ResetSkin();
        }
        GameClear(false);
        if (IsState(GAME_STATE_DEAD) || IsState(GAME_STATE_WIN))
        {
            if (is_unlimited)
            {
                SetState(GAME_STATE_UNLIMITED_PLAYING, 3);
            }
            else
            {
                SetState(GAME_STATE_PLAYING, 3);
            }
        }
    }

    public void ResetSkin()
    {
        // Replaces the ball with a fresh clone of the current skin's template: a Ball for skin 0
        // and a Cat otherwise.
        GameObject.DestroyImmediate(ball.gameObject);

        GameObject map_layer = GameObject.Find("map_layer");

        GameObject p_go = UnityEngine.Object.Instantiate(this.player_prefab[current_player_index], map_layer.transform);

        if (current_player_index == 0)
        {
            ball = p_go.AddComponent<Ball>();
        }
        else
        {
            ball = p_go.AddComponent<Cat>();
        }

    }

    private void TrapReset()
    {
        // Hides all diamonds, then cleans and hides every trap. Nothing is destroyed, so the level
        // can be played again without initGame.
        List<string> diamond_keys = new List<string>(diamond_map.Keys);
        for (int i = 0; i < diamond_keys.Count; i++)
        {
            if (diamond_map.ContainsKey(diamond_keys[i]))
            {
                DiamondActor t = diamond_map[diamond_keys[i]];
                if (t != null)
                {
                    t.gameObject.SetActive(false);
                }
            }
        }
        for (int i = 0; i < trap_map_list.Count; i++)
        {
            if (trap_map.ContainsKey(trap_map_list[i]))
            {
                BasicTrap trap = trap_map[trap_map_list[i]];
                if (trap != null)
                {
                    trap.clean();
                    trap.SetGameObjectActive(false);
                }
            }
        }
        // Makes the next setTrapActive call rebuild the shown band from scratch.
        last_tile_y_index = -1;
    }

    public bool IsShowTop10()
    {
        return isShowTop10;
    }

    public void ShowTop3(RankResponse rankResponse)
    {
        UIShare share = GameObject.Find(DEFINE.UIROOT + "/share").GetComponent<UIShare>();

        isShowTop3 = true;
    }

    public void ShowTop3Item(UIRankItem uIRankItem, RankResponseImei rankResponseImei)
    {
    }

    public bool IsShowTop3()
    {
        return isShowTop3;
    }

    public void HideTop3()
    {
        isShowTop3 = false;
    }

    public void ShowLevelSelectRank(int level)
    {

    }

    public void HideLevelSelectRank()
    {

    }

    public void BtnPublic()
    {

    }

    private void SYNCCamera(float deltaTime)
    {
        // Moves the camera sideways with the pointer and along z with the ball, and does nothing
        // when no ball exists. The pointer's x is turned into a 0..1 fraction of screen width and
        // clamped. Then -4.21, -1.77 and 1 - x go to AddUtils.MathfLerp for the camera x, the
        // ball's z gives the depth, and main_camera_offset is added to the result.
        if (ball != null)
        {
            float mouse_x = Input.mousePosition.x / Screen.width;

            if (mouse_x < 0)
            {
                mouse_x = 0;
            }
            else if (mouse_x > 1)
            {
                mouse_x = 1;
            }

            main_camera.gameObject.transform.position = AddUtils.Vector3Add(main_camera_offset, new Vector3(AddUtils.MathfLerp(-4.21f, -1.77f, 1 - mouse_x), 0, ball.transform.position.z));
        }

    }

    /// <summary>
    /// The row's upper bound for P20. Without a P20 tile in the row it returns 4.
    /// </summary>
    public int GetMaxX(int y)
    {
        for (int i = 0; i < 5; i++)
        {
            P20_MV_Land_2 trap = GetTrap(i + "_" + y) as P20_MV_Land_2;
            if (trap != null)
            {
                // Walks right from the P20 while the tiles are empty. Example: a P20 at column 1,
                // empty tiles at 2 and 3 and a non-empty tile at 4 give 3. If the walk reaches
                // column 4 without a stop, the outer scan goes on.
                for (int j = i + 1; j < 5; j++)
                {
                    P0_Empty empty = GetTrap(j + "_" + y) as P0_Empty;
                    if (empty == null)
                    {
                        return j - 1;
                    }
                }
            }
        }
        return 4;
    }

    /// <summary>
    /// Mirror of GetMaxX. It walks left from a P20 in row y over empty tiles and returns the column
    /// just right of the first non-empty tile. Example: a P20 at column 3, empty tiles at 2 and 1
    /// and a non-empty tile at 0 give 1. Without such a P20 or a stop, it returns 0.
    /// </summary>
    public int GetMinX(int y)
    {
        for (int i = 0; i < 5; i++)
        {
            P20_MV_Land_2 trap = GetTrap(i + "_" + y) as P20_MV_Land_2;
            if (trap != null)
            {
                for (int j = i - 1; j >= 0; j--)
                {
                    P0_Empty empty = GetTrap(j + "_" + y) as P0_Empty;
                    if (empty == null)
                    {
                        return j + 1;
                    }
                }
            }
        }
        return 0;
    }

    public void TrapGlassDestroy(List<float> data)
    {
        // Triggers every P17_Grop_Glass trap in the 3 by 3 block around (x, y). Example: x = 2 and
        // y = 5 check columns 1..3 in rows 4..6, nine lookups, and misses are skipped.
        int x = (int)data[0];
        int y = (int)data[1];
        for (int i = x - 1; i <= x + 1; i++)
        {
            for (int j = y - 1; j <= y + 1; j++)
            {
                P17_Grop_Glass trap = GetTrap(i + "_" + j) as P17_Grop_Glass;
                if (trap != null)
                {
                    trap.DOAction();
                }
            }
        }
    }

    public void UnLockLevelOnce()
    {
        // Writes the selected level into the chapter's unlock entry, hides the mission panel's
        // lock and saves. Unlike UnLockNewLevel, no diamonds are charged.
        Singleton<UserDBManager>.Instance.userDBVO.unlock_level_all_chapter[last_selected_chapter_index] = last_selected_level_index;
        UIMission mmission_ui = GameObject.Find(DEFINE.UIROOT + "/mission").GetComponent<UIMission>();
        mmission_ui.locked.gameObject.SetActive(false);
        Singleton<UserDBManager>.Instance.SaveUserData();
    }

    public void BackToChooseMenuAndOpenNewskinUI()
    {
        // Offers a new skin only when the previous state was win or relive.
        if ((LastStateName == GAME_STATE_WIN || LastStateName == GAME_STATE_RELIVE))
        {
            OpenNewskinUI();
        }
    }

    public void OpenNewskinUI()
    {
        // First tries a random skin from CheckCoolSkinToChangeIndex; if none qualifies, it takes
        // the first never-owned skin, capped at the last SKIN_ITEM row. last_cool_skin_index takes
        // the first result before the fallback, so it can become -1. The panel opens only when the
        // offer differs from the skin in use.
        UINewCar new_car = GameObject.Find(DEFINE.UIROOT + "/newcar").GetComponent<UINewCar>();
        int skin_count = DEFINE.SKIN_ITEM.GetLength(0);
        free_car_index = CheckCoolSkinToChangeIndex(last_cool_skin_index);
        last_cool_skin_index = free_car_index;
        if (free_car_index == -1)
        {
            free_car_index = Mathf.Min(skin_count - 1, CheckSkinToChangeIndex());
        }
        if (free_car_index != current_player_index)
        {
            if (DEFINE.SHARE_AND_WATCH_ADVERT)
            {
                share_and_watch_advert = true;
            }
            else
            {
                share_and_watch_advert = false;
            }
            if (new_car)
            {
                new_car.panel.SetActive(true);
                new_car.img_reward_icon.spriteName = DEFINE.SKIN_URL[free_car_index];
            }
        }
    }

    public void UnLockNewLevel(int level)
    {
        UIMission mmission_ui = GameObject.Find(DEFINE.UIROOT + "/mission").GetComponent<UIMission>();
        // The level must be the chapter's next unlockable one and the player must afford it.
        // Example: with 120 diamonds, a cost of 100 and the chapter entry equal to level, the
        // entry goes up by 1 and 20 diamonds remain. Otherwise nothing changes.
        if (Singleton<UserDBManager>.Instance.userDBVO.diamond >= DEFINE.UNLOCK_LEVEL_COST[level] && Singleton<UserDBManager>.Instance.userDBVO.unlock_level_all_chapter[last_selected_chapter_index] == level)
        {
            Singleton<UserDBManager>.Instance.userDBVO.unlock_level_all_chapter[last_selected_chapter_index]++;
            Singleton<UserDBManager>.Instance.userDBVO.diamond -= DEFINE.UNLOCK_LEVEL_COST[level];
            mmission_ui.dimond_text.text = string.Empty + Singleton<UserDBManager>.Instance.userDBVO.diamond;
            Singleton<UserDBManager>.Instance.SaveUserData();
            mmission_ui.locked.SetActive(false);
        }
    }
    public void SetLoginFishiUIData(Reward reward)
    {
        // Fills the show_01 popup with the diamond amount and one of four icon sets, chosen by
        // which skins the reward holds. The close button appears after a delay argument of 0.5.
        // onClick is assigned rather than added to, so repeated calls keep a single handler.
        show01 = GameObject.Find(DEFINE.UIROOT + "/show_01").GetComponent<UIShow01>();
        show01.reward_diamond.text = string.Empty + reward.diamond_num;
        if (reward.cat_skin_num == 1 && reward.chicken_skin_num == 1)
        {//获得两皮肤
            show01.xiaoji_xiaomao_1.gameObject.SetActive(true);
            show01.xiaoji_1.gameObject.SetActive(false);
            show01.cat_1.gameObject.SetActive(false);
            show01.info_text.gameObject.SetActive(true);
        }
        else if (reward.cat_skin_num == 1)
        {//获得小猫皮肤
            show01.xiaoji_xiaomao_1.gameObject.SetActive(false);
            show01.xiaoji_1.gameObject.SetActive(false);
            show01.cat_1.gameObject.SetActive(true);
            show01.info_text.gameObject.SetActive(true);
        }
        else if (reward.chicken_skin_num == 1)
        {//获得小鸡皮肤
            show01.xiaoji_xiaomao_1.gameObject.SetActive(false);
            show01.xiaoji_1.gameObject.SetActive(true);
            show01.cat_1.gameObject.SetActive(false);
            show01.info_text.gameObject.SetActive(true);
        }
        else
        {//否则什么都没获得
            show01.xiaoji_xiaomao_1.gameObject.SetActive(false);
            show01.xiaoji_1.gameObject.SetActive(false);
            show01.cat_1.gameObject.SetActive(false);
            show01.info_text.gameObject.SetActive(false);
        }
        show01.btn_close.gameObject.SetActive(false);
        show01.panel.SetActive(true);
        SingletonMonoBehaviour<InvokeDelegateManager>.Instance.InvokeDelegate(() =>
        {
            show01.btn_close.gameObject.SetActive(true);
        }, 0.5f);

        UIEventListener.Get(show01.btn_close.gameObject).onClick = OnShow01CloseClick;
    }
    private void OnShow01CloseClick(GameObject go)
    {
        // Hides the popup and re-reads the share and ad setting.
        if (show01 != null)
        {
            show01.panel.SetActive(false);
        }
        ResetShareAndWatchAdvert();
    }

    private void OnShow01LoginShareClick(GameObject go)
    {
        // Runs OnlyGameShare, whose body is empty, then closes like OnShow01CloseClick.
        OnlyGameShare();
        if (show01 != null)
        {
            show01.panel.SetActive(false);
        }
        ResetShareAndWatchAdvert();
    }

    public void ResetSkinChoose(int index)
    {
        // Selects the skin at index and updates the home panel for it. A permanently owned skin
        // (num >= 1) hides the price box and shows the start button. A timed skin that has not
        // expired shows its remaining time and the start button. An expired or missing skin shows
        // try-play instead, and an expired item is removed from UserDBManager. The price box shows
        // SKIN_ITEM columns 1 and 2, and IsCanBuySkin enables its buy button.
        UIHome home_ui = GameObject.Find(DEFINE.UIROOT + "/home").GetComponent<UIHome>();
        UICoinInfo coin_info = home_ui.user_coin_info.GetComponent<UICoinInfo>();
        current_player_index = index;
        Item skin_item = Singleton<UserDBManager>.Instance.GetItem(string.Format("{0}", DEFINE.SKIN_ITEM[index, 0]));
        if (skin_item != null)
        {
            if (skin_item.num >= 1)
            {
                home_ui.lab_player_time.text = "永久";
                home_ui.user_coin_info.SetActive(false);
                home_ui.btn_try_play.gameObject.SetActive(false);
                home_ui.btn_start.gameObject.SetActive(true);
            }
            else
            {
                long dif = skin_item.finish_date - Utils.GetCurrentMillisecond();
                if (dif > 0)
                {
                    // Example: 93,784,000 ms left gives 1 day, 2 hours and 3 minutes; the leftover
                    // seconds are dropped.
                    int day = (int)(dif) / 1000 / 60 / 60 / 24;
                    int hour = (int)(dif) / 1000 / 60 / 60 % 24;
                    int minute = (int)(dif) / 1000 / 60 % 60;
                    home_ui.lab_player_time.text = Mathf.Floor(day) + "天" + Mathf.Floor(hour) + "时" + Mathf.Floor(minute) + "分";
                    coin_info.lab_coin.text = string.Format("{0}", DEFINE.SKIN_ITEM[index, 1]);
                    coin_info.lab_damond.text = string.Format("{0}", DEFINE.SKIN_ITEM[index, 2]);
                    if (IsCanBuySkin(index))
                    {
                        coin_info.btn_buy.isEnabled = true;
                    }
                    else
                    {
                        coin_info.btn_buy.isEnabled = false;
                    }
                    if (!home_ui.user_coin_info.activeSelf)
                    {
                        home_ui.user_coin_info.SetActive(true);
                    }
                    home_ui.btn_try_play.gameObject.SetActive(false);
                    home_ui.btn_start.gameObject.SetActive(true);
                }
                else
                {
                    Singleton<UserDBManager>.Instance.RemoveItem(DEFINE.SKIN_ITEM[index, 0]);
                    home_ui.lab_player_time.text = "不可用";
                    coin_info.lab_coin.text = string.Format("{0}", DEFINE.SKIN_ITEM[index, 1]);
                    coin_info.lab_damond.text = string.Format("{0}", DEFINE.SKIN_ITEM[index, 2]);
                    if (IsCanBuySkin(index))
                    {
                        coin_info.btn_buy.isEnabled = true;
                    }
                    else
                    {
                        coin_info.btn_buy.isEnabled = false;
                    }
                    if (!home_ui.user_coin_info.activeSelf)
                    {
                        home_ui.user_coin_info.SetActive(true);
                    }
                    home_ui.btn_try_play.gameObject.SetActive(true);
                    home_ui.btn_start.gameObject.SetActive(false);
                }

            }
        }
        else
        {
            home_ui.lab_player_time.text = "不可用";
            home_ui.btn_try_play.gameObject.SetActive(true);
            home_ui.btn_start.gameObject.SetActive(false);
            coin_info.lab_coin.text = string.Format("{0}", DEFINE.SKIN_ITEM[index, 1]);
            coin_info.lab_damond.text = string.Format("{0}", DEFINE.SKIN_ITEM[index, 2]);
            if (IsCanBuySkin(index))
            {
                coin_info.btn_buy.isEnabled = true;
            }
            else
            {
                coin_info.btn_buy.isEnabled = false;
            }
            if (!home_ui.user_coin_info.activeSelf)
            {
                home_ui.user_coin_info.SetActive(true);
            }

        }
        Singleton<UserDBManager>.Instance.SaveUserData();
    }

    public bool IsCanBuySkin(int index)
    {
        // Both conditions must hold: total stars of at least SKIN_ITEM[index, 1] and diamonds of
        // at least SKIN_ITEM[index, 2]. int.Parse throws if either cell is not a whole number.
        // Example: with a requirement of 30 stars and 200 diamonds, a player with 35 stars and 150
        // diamonds cannot buy.
        if (Singleton<UserDBManager>.Instance.GetAllStars() >= int.Parse(DEFINE.SKIN_ITEM[index, 1]) && Singleton<UserDBManager>.Instance.userDBVO.diamond >= int.Parse(DEFINE.SKIN_ITEM[index, 2]))
        {
            return true;
        }
        return false;
    }

    public void ShowJfydKaiPing()
    {
    }
    public void ShowKaiPing()
    {

    }

    public void GetDiamonds()
    {
        // Counts a pickup both in the run total and in the saved balance. No save happens here, so
        // the balance is written by the next SaveUserData call.
        this.get_diamonds++;
        Singleton<UserDBManager>.Instance.userDBVO.diamond++;
    }

    public void ConnectError()
    {
        // Opens the network error panel if it is not already open.
        UINetworkError networkError = GameObject.Find(DEFINE.UIROOT + "/networkerror").GetComponent<UINetworkError>();
        if (networkError.gameObject != null)
        {
            if (networkError.panel.activeSelf == false)
            {
                networkError.panel.SetActive(true);
            }
        }
    }


    public void OnShareFail()
    {
    }

    public void CloseShareFailUI()
    {
        // Closes the share-failure panel. In the dead state it also lowers can_not_show_top3 and
        // calls ShowTop3 again. A pending share ad, meaning is_watch_ad_share with a
        // watch_ad_index set, is then started again through WatchAdvert.
        UISharethefailure shareUi = GameObject.Find(DEFINE.UIROOT + "/sharethefailure").GetComponent<UISharethefailure>();
        if (shareUi != null)
        {
            shareUi.panel.SetActive(false);
        }
        if (IsState(GAME_STATE_DEAD))
        {
            GetState<GameStateDead>(GAME_STATE_DEAD).can_not_show_top3--;
            GetState<GameStateDead>(GAME_STATE_DEAD).ShowTop3();

        }

        if (is_watch_ad_share && watch_ad_index != -1)
        {
            WatchAdvert(watch_ad_index);
        }
    }

    public void SendHttpRequest(string url, Dictionary<string, string> param, Action<string> completeCallback, Action errorCallback)
    {
        // Runs Get as a coroutine on this object, so the request stops if the object is
        // deactivated or destroyed.
        StartCoroutine(Get(url, param, completeCallback, errorCallback));
    }

    public IEnumerator Get(string url, Dictionary<string, string> param, Action<string> completeCallback, Action errorCallback)
    {
        // Pairs are appended as key=value& after a ? and the trailing & is cut. Example: {a: 1, b:
        // 2} gives ?a=1&b=2, and an empty map adds nothing. Keys and values are appended as they
        // are, in the dictionary's enumeration order.
        string content = string.Empty;
        if (param.Count > 0)
        {
            content += "?";
        }
        List<string> keys = new List<string>(param.Keys);

        for (int i = 0; i < keys.Count; i++)
        {
            content += keys[i] + "=" + param[keys[i]] + "&";
        }

        if (content.Length > 0)
        {
            content = content.Substring(0, content.Length - 1);
        }
        var least_url = url + content;
        WWW www = new WWW(least_url);
        yield return www;

        // A non-null error calls errorCallback; otherwise the body text goes to completeCallback.
        // Either callback may be null.
        if (www.error != null)
        {

            if (errorCallback != null)
            {
                errorCallback();
            }
        }
        else
        {
            if (completeCallback != null)
            {
                completeCallback(www.text);
            }
        }
    }

    public void ShowBannner()
    {
        // On Android, calls the Java method loadBannerAd on the current Unity player activity; on
        // other platforms it does nothing. The next three methods follow the same pattern with
        // other method names.
        if (Application.platform == RuntimePlatform.Android)
        {
            AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
            AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("currentActivity");
            jo.Call("loadBannerAd");
        }
    }

    public void CloseBanner()
    {
        if (Application.platform == RuntimePlatform.Android)
        {
            AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
            AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("currentActivity");
            jo.Call("closeBannerAd");
        }
    }

    public void LoadVideo()
    {
        if (Application.platform == RuntimePlatform.Android)
        {
            AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
            AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("currentActivity");
            jo.Call("loadVideoAd");
        }
    }

    public void ShowVideo()
    {
        if (Application.platform == RuntimePlatform.Android)
        {
            AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
            AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("currentActivity");
            jo.Call("showVideoAd");
        }
    }

    public void JavaCallBackDebug(string parm)
    {
        Debug.Log(parm);
    }

    public void JavaCallBackVideoError(string parm)
    {
        /////视频广告报错 要回退
        if (index == 10)
        {
            GetState<GameStateGacha>(GAME_STATE_GACHA).can_wheel = true;
        }
        is_watch_ad_share = false;
        watch_ad_index = -1;
        is_watching = false;
        GameObject aderror_go = GameObject.Find(DEFINE.UIROOT + "/aderror");
        if (aderror_go)
        {
            UIVideoErro er = aderror_go.GetComponent<UIVideoErro>();
            if (er)
            {
                er.panel.SetActive(true);
            }
        }
        LoadVideo();
    }

}
