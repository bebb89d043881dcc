/*
 * Runs the game-over screen. Init must receive a bool first, which marks an unlimited run and
 * hides the main star row. Enter shows the score and diamonds, saves the score, lights stars from
 * the saved result of the selected level, wires the buttons and may open the new-car offer.
 * can_not_show_top3 counts open overlays: opening the new-car panel raises it, its pass button
 * lowers it, and ShowTop3 only proceeds at zero. Exit hides the top lists and all panels.
 */
using UnityEngine;
using renrobex;

public class GameStateDead : BasicState
{
    Game game;
    bool is_unlimited;
    public int can_not_show_top3 = 0;

    public UIShare share;
    public UINewCar newCar;
    public UIHome home;
    public int last_cool_skin_index = -1;
    public int free_car_index = -1;

    //构造函数
    public GameStateDead(string name, StateMachine _self, int _priority = 0)
     : base(name, _self, GameState.STATE_PRIORITY_BACKGROUND)
    {
        game = _self as Game;
    }

    public override void Init(params object[] data)
    {
        // data[0] must be a bool. A missing or non-bool argument throws.
        this.is_unlimited = (bool)data[0];
    }

    public override void Enter()
    {

        share = GameObject.Find(DEFINE.UIROOT + "/share").GetComponent<UIShare>();
        newCar = GameObject.Find(DEFINE.UIROOT + "/newcar").GetComponent<UINewCar>();
        home = GameObject.Find(DEFINE.UIROOT + "/home").GetComponent<UIHome>();
        // Reset on each visit so the overlay count starts from zero.
        can_not_show_top3 = 0;

        if (DEFINE.IS_SHOW_CHAPING)
        {
            game.ShowJfydKaiPing();
        }

        share.final_score.text = "本次得分: " + game.player_point;
        share.final_get_diamonds.text = string.Empty + game.get_diamonds;
        UserDBManager.Instance.SaveUseScore(game.player_point);
        if (is_unlimited)
        {
            share.img_main_all_star.gameObject.SetActive(false);
        }
        else
        {
            share.img_main_all_star.gameObject.SetActive(true);
        }
        int value = UserDBManager.Instance.GetEveryPassStar(game.last_selected_chapter_index, game.last_selected_level_index);

        // Stars light cumulatively, so a value of 2 shows the first two.
        share.img_main_star1.gameObject.SetActive(value >= 1);
        share.img_main_star2.gameObject.SetActive(value >= 2);
        share.img_main_star3.gameObject.SetActive(value >= 3);
        share.final_get_diamonds.text = string.Empty + game.get_diamonds;
        ResetBtnShareChange();
        // The back button is hidden for 0.5 seconds after the panel opens, then shown by the
        // delayed callback.
        share.btn_back_loading.gameObject.SetActive(false);
        share.panel.SetActive(true);

        InvokeDelegateManager.Instance.InvokeDelegate(() =>
        {
            share.btn_back_loading.gameObject.SetActive(true);
        }, 0.5f);
        OpenNewskinUI();
        ShowTop3();
        UIEventListener.Get(share.btn_back_loading.gameObject).onClick = GameOverBtnBackLoadingOnClick;
        UIEventListener.Get(share.btn_open_gacha.gameObject).onClick = GameOverBtnOpenGacaOnClick;
        UIEventListener.Get(newCar.btn_pass.gameObject).onClick = BtnPassClick;
        UIEventListener.Get(newCar.btn_get_reward_again.gameObject).onClick = NewCarBtnGetRewardClick;

    }

    private void NewCarBtnGetRewardClick(GameObject go)
    {
        game.WatchAdvert(12);
    }

    private void NewCarBtnShoreClick(GameObject go)
    {
        game.share_and_watch_advert = !game.share_and_watch_advert;
    }

    private void BtnPassClick(GameObject go)
    {
        // Toggles the panel rather than only hiding it, then lowers the overlay count and retries
        // ShowTop3.
        newCar.panel.SetActive(!newCar.panel.activeSelf);
        can_not_show_top3--;
        ShowTop3();
    }
    private void BtnRankCloseOnClick(GameObject go)
    {
        game.HideTop10();
        UserDBManager.Instance.ShowNearest3Rank();
    }
    private void GameOverBtnRankOnClick(GameObject go)
    {
        game.HideTop3();
    }
    public void GameOverBtnShareOnClick(GameObject go)
    {
        game.OnlyGameShare();
    }
    public void GameOverBtnBackLoadingOnClick(GameObject go)
    {
        game.BackToMainMenu();
    }
    public void GameOverBtnOpenGacaOnClick(GameObject go)
    {
        game.ChangeStateToMainGacha();
    }
    public void OpenNewskinUI()
    {
        int skin_num = DEFINE.SKIN_ITEM.GetLength(0);

        // A cool skin, searched from the last one offered, takes precedence. last_cool_skin_index
        // keeps that result, which is -1 when none was found.
        free_car_index = game.CheckCoolSkinToChangeIndex(last_cool_skin_index);

        last_cool_skin_index = free_car_index;

        // The fallback index is clamped to the last skin. For example, 6 skins and a result of 9
        // give 5.
        if (free_car_index == -1)
            free_car_index = Mathf.Min(skin_num - 1, game.CheckSkinToChangeIndex());
        // The offer appears only for a skin other than the one the player is using. It counts as
        // an overlay that blocks the top-three list.
        if (free_car_index != game.current_player_index)
        {
            game.HideTop3();
            can_not_show_top3++;
            newCar.panel.SetActive(true);
            newCar.img_reward_icon.spriteName = DEFINE.SKIN_URL[free_car_index];
            if (DEFINE.SHARE_AND_WATCH_ADVERT)
            {
                game.share_and_watch_advert = true;
            }
            else
            {
                game.share_and_watch_advert = false;
            }
        }
    }

    public override void Exit()
    {
        base.Exit();
        game.HideTop3();
        game.HideTop10();
        home.panel.SetActive(false);
        newCar.panel.SetActive(false);
        share.panel.SetActive(false);
    }

    public override void Update()
    {
    }
    public void ResetBtnShareChange()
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

    public void ShowTop3()
    {
        if (can_not_show_top3 == 0)
        {

        }
    }
}
