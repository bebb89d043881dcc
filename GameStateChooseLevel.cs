/*
 * Runs the level-selection screen as a state of the Game state machine. Enter looks up the
 * mission, next-chapter and new-car panels under the UI root, wires their buttons, subscribes
 * LevelItemOnClick to the choose-level event and builds the current chapter's level grid through
 * SetZhangjie. Selecting a level flows into ReflushLevelUI, whether it comes from a click on an
 * item or from SetZhangjie dispatching the event. ReflushLevelUI then refreshes the detail panel
 * from the saved stars and unlock data. The chosen chapter and level live on the Game object as
 * last_selected_chapter_index and last_selected_level_index. Exit hides the panels and removes the
 * event subscription.
 */
using UnityEngine;
using renrobex;


class GameStateChooseLevel : BasicState
{

    Game game;
    /// <summary>
    /// Read by GameBeginOnClick: true sends the game to the playing state, false sends it to the
    /// teach state first.
    /// </summary>
    bool is_has_teach;

    public UIMission chooseMissionGob;
    public UINextchapter nextchapter;
    public UINewCar newcar;
    public UINewCar2 newCar2;

    //构造函数
    public GameStateChooseLevel(string name, StateMachine _self, int _priority = 0)
     : base(name, _self, GameState.STATE_PRIORITY_BACKGROUND)
    {
        // The _priority argument is not passed on, so every instance uses background priority. The
        // as-cast leaves game null if the owning state machine is not a Game.
        game = _self as Game;
    }

    //进入状态
    public override void Enter()
    {
        SoundManager.Instance.StopBgMusic();
        //获取基础数据
        GameObject obj_chooseMissionGob = GameObject.Find(DEFINE.UIROOT + "/mission");
        GameObject obj_nextChapterGob = GameObject.Find(DEFINE.UIROOT + "/nextchapter");
        newcar = GameObject.Find(DEFINE.UIROOT + "/newcar").GetComponent<UINewCar>();
        newCar2 = GameObject.Find(DEFINE.UIROOT + "/newcar2").GetComponent<UINewCar2>();

        if (obj_chooseMissionGob)
        {
            chooseMissionGob = obj_chooseMissionGob.GetComponent<UIMission>();
        }
        if (obj_nextChapterGob)
        {
            nextchapter = obj_nextChapterGob.GetComponent<UINextchapter>();
        }

        if (chooseMissionGob)
        {
            chooseMissionGob.panel.SetActive(true);
            // Mirrors the current game.double_speed flag so the indicator matches it on entry.
            chooseMissionGob.img_double_speed.SetActive(game.double_speed);

            UIEventListener.Get(chooseMissionGob.btn_main.gameObject).onClick = BackToMainOnClick;
            UIEventListener.Get(chooseMissionGob.btn_begin.gameObject).onClick = GameBeginOnClick;
            UIEventListener.Get(chooseMissionGob.btn_unlock_once.gameObject).onClick = UnLockOnceOnClick;
            UIEventListener.Get(chooseMissionGob.btn_double_speed.gameObject).onClick = DoubleSpeedOnClick;
            UIEventListener.Get(chooseMissionGob.btn_last_chapter.gameObject).onClick = LastChapterOnClick;
            UIEventListener.Get(chooseMissionGob.btn_next_chapter.gameObject).onClick = NextChapterOnClick;
        }

        if (nextchapter)
        {
            UIEventListener.Get(nextchapter.btn_unlock_chapter.gameObject).onClick = UnLockChapter;
        }
        // Must be registered before SetZhangjie, which dispatches this event to select a level and
        // fill the detail panel.
        Singleton<GameEventManager>.Instance.RegisterEvent<int>(DEFINE.GAME_EVENT_CHOOSE_LEVEL_ITEM, LevelItemOnClick, false);
        SetZhangjie();
        CanUnlockChapter();

        game.BackToChooseMenuAndOpenNewskinUI();
        if (newcar)
        {
            UIEventListener.Get(newcar.btn_get_reward_again.gameObject).onClick = BtnWatchADClick;
            UIEventListener.Get(newcar.btn_pass.gameObject).onClick = BtnNewCarPassClick;
        }
        if (newCar2)
        {
            UIEventListener.Get(newCar2.btn_pass.gameObject).onClick = BtnNewCar2PassClick;

        }
    }

    private void BtnNewCar2PassClick(GameObject go)
    {
        newCar2.panel.SetActive(false);

    }

    private void BtnNewCarPassClick(GameObject go)
    {
        newcar.panel.SetActive(false);
    }

    private void BtnWatchADClick(GameObject go)
    {
        game.WatchedAdvert(13);
    }

    public void BackToMainOnClick(GameObject go)
    {
        if (game.IsState(Game.GAME_STATE_CHOOSE_LEVEL))
            game.SetState(Game.GAME_STATE_MAIN);
    }

    void GameBeginOnClick(GameObject go)
    {
        // Looks up this level's entry in everyday_diamonds_can_make_all_chapter by the stored
        // chapter and level indices, and passes it with the level index to initGame.
        game.initGame(UserDBManager.Instance.userDBVO.everyday_diamonds_can_make_all_chapter[game.last_selected_chapter_index].valueList[game.last_selected_level_index], game.last_selected_level_index);
        chooseMissionGob.panel.SetActive(false);
        // Both branches wait 1 second and then re-check the state, so a state change made during
        // the delay, such as Back to main, is not overridden.
        if (is_has_teach)
        {
            InvokeDelegateManager.Instance.InvokeDelegate((() =>
            {
                if (game.IsState(Game.GAME_STATE_CHOOSE_LEVEL))
                {
                    game.SetState(Game.GAME_STATE_PLAYING);
                }
            }), 1.0f);
        }
        else
        {
            InvokeDelegateManager.Instance.InvokeDelegate((() =>
            {
                if (game.IsState(Game.GAME_STATE_CHOOSE_LEVEL))
                {
                    game.SetState(Game.GAME_STATE_TEACH, false);
                }
            }), 1.0f);
        }
    }

    public void UnLockOnceOnClick(GameObject go)
    {
        game.WatchAdvert(1);
    }
    public void DoubleSpeedOnClick(GameObject go)
    {
        // Toggles the shared flag. ReflushLevelUI turns it back off whenever a level is selected.
        game.double_speed = !game.double_speed;
        chooseMissionGob.img_double_speed.SetActive(game.double_speed);
    }
    public void LastChapterOnClick(GameObject go)
    {
        // Chapter navigation is fixed to indices 0 and 1. Level -1 makes SetZhangjie fall back to
        // the first level.
        game.last_selected_chapter_index = 0;
        game.last_selected_level_index = -1;
        SetZhangjie();
    }
    public void NextChapterOnClick(GameObject go)
    {
        game.last_selected_chapter_index = 1;
        game.last_selected_level_index = -1;
        SetZhangjie();
    }
    public void UnLockChapter(GameObject go)
    {
        // UnlockChapter advances the chapter and redraws the grid before the panel is hidden.
        UnlockChapter();
        nextchapter.panel.SetActive(false);
    }

    public void SetZhangjie()
    {
        // Clears the previous grid, then instantiates one item per map of the chapter. Each item
        // gets its index, the chapter and its saved star count.
        chooseMissionGob.CleanChild();
        MapConfigDataVO sceneData = Singleton<MapConfigDataManager>.Instance.GetMapConfigDataVO();
        for (int i = 0; i < sceneData.map_list[game.last_selected_chapter_index].map_list.Length; i++)
        {
            GameObject obj = GameObject.Instantiate(chooseMissionGob.prefab_item, chooseMissionGob.prefab_parent, false);
            obj.SetActive(true);
            obj.GetComponent<UIMissionLevelItem>().SetState(i, game.last_selected_chapter_index, Singleton<UserDBManager>.Instance.userDBVO.stars_all_chapter[game.last_selected_chapter_index].valueList[i]);
            chooseMissionGob.childs.Add(obj.GetComponent<UIMissionLevelItem>());
        }

        // A value of -1, set by the chapter buttons and UnlockChapter, means no level is chosen
        // yet, and it becomes level 0.
        if (game.last_selected_level_index < 0)
        {
            game.last_selected_level_index = 0;
        }
        // The dispatch reaches LevelItemOnClick, which refreshes the detail panel and clears every
        // item's selection mark. The chosen item's mark must therefore be set after it, on the
        // next line.
        Singleton<GameEventManager>.Instance.DispatchEvent<int>(DEFINE.GAME_EVENT_CHOOSE_LEVEL_ITEM, game.last_selected_level_index);
        chooseMissionGob.childs[game.last_selected_level_index].seclected.SetActive(true);

        // Only chapters 0 and 1 have a title texture and a navigation button: chapter 0 shows Next
        // and chapter 1 shows Last.
        chooseMissionGob.zhangjieTexture1.gameObject.SetActive(game.last_selected_chapter_index == 0);
        chooseMissionGob.zhangjieTexture2.gameObject.SetActive(game.last_selected_chapter_index == 1);

        chooseMissionGob.btn_last_chapter.gameObject.SetActive(game.last_selected_chapter_index == 1);
        chooseMissionGob.btn_next_chapter.gameObject.SetActive(game.last_selected_chapter_index == 0);

        // Shows earned over possible stars at three per level. For example, 10 maps with 17 stars
        // earned gives "17/30".
        chooseMissionGob.totalStars.text = GetCurrentChapterTotalStars() + "/" + sceneData.map_list[game.last_selected_chapter_index].map_list.Length * 3;

        // An unlock_level value below zero shows the chapter lock image. UnlockChapter treats -1
        // as a locked chapter.
        chooseMissionGob.img_lock_chapter.SetActive(UserDBManager.Instance.userDBVO.unlock_level_all_chapter[game.last_selected_chapter_index] < 0);
        // Asks the grid to lay out the newly created items.
        chooseMissionGob.prefab_parent.GetComponent<UIGrid>().repositionNow = true;

    }
    // Ui事件处理
    public void LevelItemOnClick(int index)
    {
        // The refresh runs first and compares index against the old selection before storing it.
        // The loop then clears every selection mark.
        ReflushLevelUI(index);
        if (chooseMissionGob)
        {
            for (int i = 0; i < chooseMissionGob.childs.Count; i++)
            {
                chooseMissionGob.childs[i].seclected.SetActive(false);
            }
        }
    }
    public void ResetChapterUI()
    {
    }
    /// <summary>
    /// Offers the next-chapter panel only when the current chapter is not the last one and
    /// UserDBManager reports it can be unlocked. The unlock button appears after a 0.5 second
    /// delay.
    /// </summary>
    public void CanUnlockChapter()
    {
        if (!nextchapter)
        {
            return;
        }
        if (game.last_selected_chapter_index < Singleton<MapConfigDataManager>.Instance.GetChapterNum() - 1)
        {
            bool can_unlock_next_chapter = UserDBManager.Instance.CanUnlockNextChapter(game.last_selected_chapter_index);
            if (can_unlock_next_chapter)
            {
                nextchapter.btn_unlock_chapter.gameObject.SetActive(false);
                nextchapter.panel.SetActive(true);
                InvokeDelegateManager.Instance.InvokeDelegate(() =>
                {
                    nextchapter.btn_unlock_chapter.gameObject.SetActive(true);
                }, 0.5f);
            }

        }
    }

    /// <summary>
    /// Fills the mission detail panel for the given level of the current chapter from saved stars,
    /// unlock progress and map config, and stores index as the selected level.
    /// </summary>
    public void ReflushLevelUI(int index)
    {
        int value = UserDBManager.Instance.userDBVO.stars_all_chapter[game.last_selected_chapter_index].valueList[index];

        chooseMissionGob.level_text.text = Singleton<MapConfigDataManager>.Instance.GetMapConfigDataVO().map_list[game.last_selected_chapter_index].map_list[index].name;
        chooseMissionGob.dimond_text.text = string.Empty + UserDBManager.Instance.userDBVO.diamond;
        // Selecting any level resets double speed to off.
        chooseMissionGob.img_double_speed.SetActive(false);
        game.double_speed = false;
        // Stars light cumulatively, so a value of 2 shows the first two. The speed control needs
        // at least one star.
        chooseMissionGob.level_star1.SetActive(value >= 1);
        chooseMissionGob.level_star2.SetActive(value >= 2);
        chooseMissionGob.level_star3.SetActive(value >= 3);
        chooseMissionGob.speed_gob.gameObject.SetActive(value >= 1);
        // 取消掉最后一个选中的Item如果点击的是新的Item

        if (index != game.last_selected_level_index)
        {
            for (int i = 0; i < chooseMissionGob.childs.Count; i++)
            {
                chooseMissionGob.childs[i].seclected.SetActive(false);
            }
        }
        game.last_selected_level_index = index;
        // 当前的关解锁
        if (UserDBManager.Instance.userDBVO.unlock_level_all_chapter[game.last_selected_chapter_index] >= index)
        {
            chooseMissionGob.locked.SetActive(false);
        }
        else
        {
            chooseMissionGob.locked.SetActive(true);
        }
        // The one-time unlock button shows for every level index up to can_unlock_level.
        if (UserDBManager.Instance.userDBVO.can_unlock_level_all_chapter[game.last_selected_chapter_index] >= index)
        {
            chooseMissionGob.btn_unlock_once.gameObject.SetActive(true);
        }
        else
        {
            chooseMissionGob.btn_unlock_once.gameObject.SetActive(false);
        }

        MapLevelConfigVO map_config = Singleton<MapConfigDataManager>.Instance.GetMapDataVo(game.last_selected_chapter_index, game.last_selected_level_index);

        if (map_config != null)
        {
            string texture_name = map_config.image_path;
            // The background comes from Resources/Texture/<image_path>. If the load fails, the
            // previous texture stays.
            var texture = Resources.Load<Texture>("Texture/" + texture_name);
            if (texture)
            {
                chooseMissionGob.mission_bkg.mainTexture = texture;
            }
        }
    }
    /// <summary>
    /// Sums the saved stars of every level in the current chapter for the total-stars label.
    /// </summary>
    public int GetCurrentChapterTotalStars()
    {
        int star_num = 0;
        IntList value = UserDBManager.Instance.userDBVO.stars_all_chapter[game.last_selected_chapter_index];
        for (int i = 0; i < value.valueList.Count; i++)
        {
            star_num += value.valueList[i];
        }
        return star_num;
    }

    public override void Exit()
    {
        if (chooseMissionGob)
        {
            chooseMissionGob.panel.SetActive(false);
        }

        if (nextchapter)
        {
            nextchapter.panel.SetActive(false);
        }
        // Removes the handler added in Enter, so choose-level events no longer reach this state
        // after it exits.
        Singleton<GameEventManager>.Instance.UnRegisterEvent<int>(DEFINE.GAME_EVENT_CHOOSE_LEVEL_ITEM, LevelItemOnClick);
    }

    public void UnlockChapter()
    {
        // The index is advanced first so the reads and writes below target the newly unlocked
        // chapter.
        game.last_selected_chapter_index++;

        int value = UserDBManager.Instance.userDBVO.unlock_level_all_chapter[game.last_selected_chapter_index];
        // A value of -1 marks a locked chapter. Opening it unlocks level 0, and a can_unlock value
        // of 0 is raised to 1.
        if (value == -1)
        {
            UserDBManager.Instance.userDBVO.unlock_level_all_chapter[game.last_selected_chapter_index] = 0;
            int can_unlock = UserDBManager.Instance.userDBVO.can_unlock_level_all_chapter[game.last_selected_chapter_index];
            if (can_unlock == 0)
            {
                UserDBManager.Instance.userDBVO.can_unlock_level_all_chapter[game.last_selected_chapter_index] = 1;
            }
        }
        UserDBManager.Instance.SaveUserData();
        game.last_selected_level_index = -1;
        // After saving, the view moves to chapter 1 with no level chosen, and SetZhangjie rebuilds
        // it starting at level 0.
        game.last_selected_chapter_index = 1;
        SetZhangjie();
    }
}
