/*
 * Runs the prize-wheel screen. Enter loads the weighted reward list and resets the wheel. After
 * 0.5 seconds it either enables spinning or, if has_watch_advert_get_energy is positive, hands off
 * to WatchedAdvert(10). A free spin picks a weighted index, DoGacha sets the target angle, Update
 * turns the wheel along the curve over two seconds, and GachaFinish shows and pays the prize.
 * can_wheel blocks new spins until a spin ends, and has_get_reward marks a drawn but unpaid prize,
 * which Exit settles if the screen is left mid-spin.
 */
using UnityEngine;
using System.Collections.Generic;
using renrobex;
using System;

public class GameStateGacha : BasicState
{
    Game game;

    /// <summary>
    /// True while the wheel is turning. Update calls SpinWheel each frame until it clears.
    /// </summary>
    bool is_rotaion = false;
    public GachaConfigVO gacha_vo = null;
    List<GachaConfigVO> gacha_reward = null;
    public bool can_wheel = false;
    public AnimationCurve curve;
    float maxAngle;
    float startAngle;
    float timer = 0;
    /// <summary>
    /// False from the start of a spin until its prize is paid. GachaFinish returns early when it is
    /// true, so a prize is paid at most once.
    /// </summary>
    bool has_get_reward = true;

    UIGacha gacha;
    UIGachaReward gachareward;
    //构造函数
    public GameStateGacha(string name, StateMachine _self, int _priority = 0)
     : base(name, _self, GameState.STATE_PRIORITY_BACKGROUND)
    {
        game = _self as Game;
    }

    public override void Enter()
    {
        Debug.Log("open ca");
        UserDBManager.Instance.UpdateGachaTime();
        gacha_reward = Singleton<MapConfigDataManager>.Instance.GetGachaRewardConfigData();

        gacha = GameObject.Find(DEFINE.UIROOT + "/gacha").GetComponent<UIGacha>();
        ResetBtnShareChange();
        if (gacha.gameObject != null)
        {
            gacha.panel.SetActive(true);
            gachareward = gacha.gachareward.GetComponent<UIGachaReward>();
            gacha.gachareward.SetActive(false);
            gacha.sp_turnplate.transform.localRotation = Quaternion.identity;
            curve = gacha.curve;

            UIEventListener.Get(gacha.btn_back.gameObject).onClick = OnBtnBackClick;
            UIEventListener.Get(gacha.btn_free_gacha.gameObject).onClick = OnBtnFreeGachaClick;
            UIEventListener.Get(gacha.btn_watch_advert_gacha.gameObject).onClick = OnBtnWacthADGachaClick;  
            if (gachareward.gameObject != null)
            {
                UIEventListener.Get(gachareward.btn_get_reward.gameObject).onClick = OnBtnGetRewardClick;

            }
        }

        // Spinning stays off until the delayed check below enables it.
        maxAngle = 0.0f;
        can_wheel = false;
        InvokeDelegateManager.Instance.InvokeDelegate((() =>
        {
            // Re-checks the state because the player may have left during the 0.5 second delay.
            if (game.IsState(Game.GAME_STATE_GACHA))
            {
                if (UserDBManager.Instance.userDBVO.has_watch_advert_get_energy > 0)
                {
                    game.share_and_watch_advert = false;
                    game.WatchedAdvert(10);
                }
                else
                {
                    can_wheel = true;
                }
            }
        }), 0.5f);
    }

    private void OnBtnGetRewardClick(GameObject go)
    {
        if (gacha.gameObject != null && gacha.gachareward != null && gacha.gachareward.activeSelf)
        {
            gacha.gachareward.SetActive(false);
        }
        ResetBtnShareChange();
    }
    private void OnBtnBackClick(GameObject go)
    {

        game.SetState(Game.GAME_STATE_MAIN);
    }
    private void OnBtnFreeGachaClick(GameObject go)
    {
        BtnOnceGacha();
    }
    private void OnBtnWacthADGachaClick(GameObject go)
    {
        // Ignored while a spin is running or before the entry delay has enabled the wheel.
        if (can_wheel)
        {
            game.WatchAdvert(10);
        }
        
        
    }

    private void OnBtnShareClick(GameObject go)
    {
        game.share_and_watch_advert = !game.share_and_watch_advert;
    }

    public override void Exit()
    {
        if (gacha.gameObject != null)
        {
            if (gachareward.gameObject != null)
            {
                UIEventListener.Get(gachareward.btn_get_reward.gameObject).onClick = null;
                if (gacha.gachareward.activeSelf)
                {
                    gacha.gachareward.SetActive(false);
                }
            }
            UIEventListener.Get(gacha.btn_back.gameObject).onClick = null;
            UIEventListener.Get(gacha.btn_free_gacha.gameObject).onClick = null;
            UIEventListener.Get(gacha.btn_watch_advert_gacha.gameObject).onClick = null;
            gacha.panel.SetActive(false);
        }

        // A spin cut short by leaving the screen is settled here so the drawn prize is still
        // granted.
        if (!has_get_reward)
        {
            GachaFinish();
            gacha.gachareward.SetActive(false);

            has_get_reward = true;
        }

    }
    public void BtnOnceGacha()
    {
        if (can_wheel)
        {
            // Clears can_wheel first so a second tap cannot start another spin, and spends one
            // free draw before spinning.
            has_get_reward = false;
            can_wheel = false;
            UserDBManager.Instance.ReduceGachaTime(1);
            UserDBManager.Instance.SaveUserData();
            DoGacha(GetRandomItemIndex());

        }

    }


    public override void Update()
    {
        if (is_rotaion)
        {
            SpinWheel(2f, maxAngle);
        }
        // Labels and button states are refreshed every frame from saved data.
        ResetGachaUI();

    }

    void SpinWheel(float time, float maxAngle)
    {

        // The curve maps the elapsed fraction to a rotation fraction. The timer advances after
        // drawing, and the final frame snaps to the exact target.
        float angle = maxAngle * curve.Evaluate(timer / time);

        gacha.sp_turnplate.gameObject.transform.eulerAngles = new Vector3(0, 0, angle + startAngle);
        timer += Time.deltaTime;

        if (timer >= time)
        {
            gacha.sp_turnplate.gameObject.transform.eulerAngles = new Vector3(0, 0, maxAngle + startAngle);
            is_rotaion = false;
            GachaFinish();
        }
    }

    public string SimpleGold(int value)
    {
        string return_value = value + "钻石";
        return return_value;

    }

    void GachaFinish()
    {
        can_wheel = true;
        is_rotaion = false;
        if (has_get_reward)
        {
            return;
        }
        string reward_name = null;
        if (gacha_vo.type == 0)
        {
            // Integer Range excludes the upper bound, so the skin index runs from 1 to
            // SKIN_URL.Length - 1 and index 0 is never drawn.
            int skin_index = UnityEngine.Random.Range(1, DEFINE.SKIN_URL.Length);

            gachareward.sp_reward.spriteName = DEFINE.SKIN_URL[skin_index];

            // Value 0 grants 30 units of time on the skin, and value 1 grants it permanently.
            if (gacha_vo.value == 0)
            {
                reward_name = "限时体验皮肤";
                UserDBManager.Instance.AddSkinTime(skin_index, 30);
            }
            if (gacha_vo.value == 1)
            {
                reward_name = "永久皮肤";
                UserDBManager.Instance.AddItem(string.Empty + DEFINE.SKIN_ITEM[skin_index, 0], 1);
                UserDBManager.Instance.SaveUserData();
            }
        }
        if (gacha_vo.type == 1)
        {
            gachareward.sp_reward.spriteName = DEFINE.DIAMOND_URL;
            reward_name = SimpleGold(gacha_vo.value);
        }
        else if (gacha_vo.type == 2)
        {

            gachareward.sp_reward.spriteName = string.Empty;
            reward_name = "免费抽奖x" + gacha_vo.value;
            gacha.lab_free_num.text = "免费抽奖  " + gacha_vo.value;
        }
        gachareward.lab_reward_num.text = reward_name;
        gacha.gachareward.SetActive(true);
        // Settlement pays diamonds or free draws for types 1 and 2 and saves. The type 0 skin was
        // granted above.
        GachaSettlement();

        has_get_reward = true;

    }
    public void GachaSettlement()
    {
        switch (gacha_vo.type)
        {
            case 0:
                UserDBManager.Instance.SaveUserData();
                break;
            case 1:
                UserDBManager.Instance.AddDiamond(gacha_vo.value);
                UserDBManager.Instance.SaveUserData();
                break;
            case 2:
                UserDBManager.Instance.AddGachaTime(gacha_vo.value);

                UserDBManager.Instance.SaveUserData();
                break;
        }
    }

    // 获取随机Item的Index
    int GetRandomItemIndex()
    {
        int count = 0;
        for (int i = 0; i < gacha_reward.Count; i++)
        {
            count += gacha_reward[i].weight;
        }

        // The roll is an int from 0 to count-1. Because the test uses <, each entry gets exactly
        // as many rolls as its weight.
        float roll = UnityEngine.Random.Range(0, count);

        // Walks the list, subtracting weights until the roll falls inside one. For example, with
        // weights 5, 3, 2 and roll 6: 6 is not under 5, leaving 1, which is under 3, so index 1 is
        // returned.
        for (int i = 0; i < gacha_reward.Count; i++)
        {
            if (roll < gacha_reward[i].weight)
            {
                return i;
            }
            else
            {
                roll -= gacha_reward[i].weight;
            }
        }
        // Reached only if no entry matched, for example when all weights are zero.
        return 0;
    }
    // 执行抽奖
    void DoGacha(int index)
    {
        // The prize config is read at (index + 1) modulo the list size. For example, with 8
        // entries, index 7 reads entry 0.
        gacha_vo = Singleton<MapConfigDataManager>.Instance.GetGachaRewardConfigDataVO((index + 1) % gacha_reward.Count);

        startAngle = gacha.sp_turnplate.gameObject.transform.eulerAngles.z;
        is_rotaion = true;
        // Uses integer math. With 8 entries, the sector is 45 and the half-sector is 22. Index 2
        // from a start of 30 gives 90 + 22 + 720 - 30 = 802, so the wheel ends at 832 degrees, two
        // extra turns past 112.
        maxAngle = index * (360 / gacha_reward.Count) + 360 / gacha_reward.Count / 2 + 360 * 2 - startAngle;
        timer = 0;

    }

    void ResetGachaUI()
    {
        gacha.lab_user_diamond_num.text = string.Empty + UserDBManager.Instance.userDBVO.diamond;
        gacha.btn_watch_advert_gacha.isEnabled = UserDBManager.Instance.userDBVO.has_watch_advert_get_energy > 0 ? true : false; ;
        gacha.btn_free_gacha.gameObject.SetActive(UserDBManager.Instance.userDBVO.gacha_time > 0 ? true : false);

        gacha.lab_free_num.text = "免费抽奖  " + UserDBManager.Instance.userDBVO.gacha_time;

    }
    /// <summary>
    /// Formats seconds as zero-padded mm:ss. For example, 125 gives "02:05".
    /// </summary>
    string SimpleLeftTime(int left_time)
    {
        int minutes = Mathf.FloorToInt(left_time / 60);
        string minute_text = string.Empty + minutes;
        if (minutes < 10)
        {
            minute_text = "0" + minute_text;
        }
        int second = left_time % 60;

        string second_text = string.Empty + second;

        if (second < 10)
        {
            second_text = "0" + second_text;
        }


        return minute_text + ":" + second_text;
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
}
