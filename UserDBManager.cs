/*
 * Loads, holds and saves the player record userDBVO, and offers the operations that change it:
 * items and timed skins, level stars, VIP experience and daily resets, gacha counts and a
 * seven-day login reward. InitUserData must run first, because the other methods read userDBVO and
 * send through game. Offline, the record comes from PlayerPrefs at once. Online, login leads to
 * LoginSuccess, which either uploads a new record or fetches the server copy via GetDBData, and
 * userIsOk turns true once a record is settled. SaveUserData writes PlayerPrefs and, when online,
 * uploads as well. Some mutators call it; others leave that to a later save.
 */
using System;
using System.Collections.Generic;
using System.Text;
using UnityEngine;
using renrobex;
using Random = UnityEngine.Random;
/// <summary>
/// 玩家数据管理类
/// </summary>
public class UserDBManager : Singleton<UserDBManager>
{
    /// <summary>
    /// InitUserData replaces this with the caller's chapter count, which is passed to
    /// InitChapterData on each new day.
    /// </summary>
    public int chapter_num = 2;
    public UserDBVO userDBVO;
    /// <summary>
    /// Supplies SendHttpRequest and the rank displays; InitUserData sets it.
    /// </summary>
    public Game game;
    /// <summary>
    /// True only for a new online user, so that LoginSuccess saves the fresh record instead of
    /// fetching one from the server.
    /// </summary>
    private bool isFirst = false;

    /// <summary>
    /// Set when loading finds a new day, so the daily VIP reset still runs after the login time is updated.
    /// </summary>
    private bool isNewDay = false;

    /// <summary>
    /// Turns true once a usable record is in memory. Offline this happens at once; online it
    /// happens after login and fetch, or after a failed fetch when a local record exists.
    /// </summary>
    public bool userIsOk = false;

    public void InitUserData(int chapter_num, Game game)
    {
        this.game = game;
        this.chapter_num = chapter_num;
        // A saved record exists, meaning a returning player on this device.
        if (PlayerPrefs.HasKey("user_data"))
        {
            string json = PlayerPrefs.GetString("user_data");
            UserDBVO userDBVO = JsonUtility.FromJson<UserDBVO>(json);
            // Offline, the saved record is used as it is, apart from the day-change check.
            if (DEFINE.islocal)
            {
               
                this.userDBVO = userDBVO;
                // On a new calendar day, the two daily diamond flag sets are re-initialised for
                // chapter_num chapters, each from a copy of its stored list.
                if (!AddUtils.IsSameDate(this.userDBVO.last_loing_time, Utils.GetCurrentMillisecond()))
                {
                    List<bool> everyday_diamonds_make_once = new List<bool>(this.userDBVO.everyday_diamonds_make_once);
                    this.userDBVO.InitChapterData(chapter_num, everyday_diamonds_make_once, this.userDBVO.everyday_diamonds_make_once_all_chapter);
                    List<bool> everyday_diamonds_can_make = new List<bool>(this.userDBVO.everyday_diamonds_can_make);
                    this.userDBVO.InitChapterData(chapter_num, everyday_diamonds_can_make, this.userDBVO.everyday_diamonds_can_make_all_chapter);
                    isNewDay = true;
                 }
                this.userDBVO.last_loing_time = Utils.GetCurrentMillisecond();
                userIsOk = true;
            }
            else
            {
                // Online with a saved record: the record is loaded into memory first, then a login
                // is sent. The server copy may replace it later in GetDataSuccess.
                Dictionary<string, string> headers = new Dictionary<string, string>();
                ChannelData channelData = new ChannelData();
                channelData.Channel = "oppoins";
                channelData.sid = 1;
                this.userDBVO = userDBVO;
                // The login identity is the app id followed by the user id. The same string is
                // sent as imei in the rank and score requests.
                channelData.ext1 = DEFINE.selreniaAppid + userDBVO.user_id;
                channelData.ext3 = string.Empty;
                channelData.selfid = DEFINE.PACKAGE_NAME;
                string channel = JsonUtility.ToJson(channelData);
                // The request body travels in headers: the channel JSON, Base64-encoded as UTF-8,
                // goes in content, with a signature computed over that encoded text.
                channel = Base64Util.Base64Encode(Encoding.UTF8, channel);
                headers.Add("sVersion", "1024");
                headers.Add("pType", "2");
                headers.Add("content", channel);
                headers.Add("sign", AddUtils.SELRENIA_SIGN(channel));
                game.SendHttpRequest("https://login.game-backend.example/user/1003", headers, LoginSuccess, LoginFailed);
            }
            
        }
        else
        {
            // No saved record: a new one is built with an id from Utils.GuidTo16String.
            userDBVO = new UserDBVO(chapter_num);
            userDBVO.user_id = Utils.GuidTo16String();
            if (!DEFINE.islocal)
            {
                // Marks the record as new, so LoginSuccess saves and uploads it rather than
                // fetching.
                isFirst = true;
                Dictionary<string, string> headers = new Dictionary<string, string>();
                ChannelData channelData = new ChannelData();
                channelData.Channel = "oppoins";
                channelData.sid = 1;
                channelData.ext1 = DEFINE.selreniaAppid + userDBVO.user_id;
                channelData.ext3 = string.Empty;
                channelData.selfid = DEFINE.PACKAGE_NAME;
                string channel = JsonUtility.ToJson(channelData);
                channel = Base64Util.Base64Encode(Encoding.UTF8, channel);
                headers.Add("sVersion", "1024");
                headers.Add("pType", "2");
                headers.Add("content", channel);
                headers.Add("sign", AddUtils.SELRENIA_SIGN(channel));
                game.SendHttpRequest("https://login.game-backend.example/user/1003", headers, LoginSuccess, LoginFailed);
            }
            else
            {
                // Offline, the new record is ready and is written at once.
                userIsOk = true;
                SaveUserData();
            }
            // Grants the item in the first row of DEFINE.SKIN_ITEM with count 1 and an offset of
            // 0, so its finish_date is the current time.
            AddItem(DEFINE.SKIN_ITEM[0, 0] + string.Empty, 1, 0);

            // Applies the same new-day handling as for a returning player, this time to the new
            // record.
            if (!AddUtils.IsSameDate(userDBVO.last_loing_time, Utils.GetCurrentMillisecond()))
            {
                List<bool> everyday_diamonds_make_once = new List<bool>(this.userDBVO.everyday_diamonds_make_once);
                this.userDBVO.InitChapterData(chapter_num, everyday_diamonds_make_once, this.userDBVO.everyday_diamonds_make_once_all_chapter);
                List<bool> everyday_diamonds_can_make = new List<bool>(this.userDBVO.everyday_diamonds_can_make);
                this.userDBVO.InitChapterData(chapter_num, everyday_diamonds_can_make, this.userDBVO.everyday_diamonds_can_make_all_chapter);
                isNewDay = true;
            }
            userDBVO.last_loing_time = Utils.GetCurrentMillisecond();
        }
    }


    /// <summary>
    /// Decodes the Base64 reply and keeps the login token in DEFINE.LOGIN_TOKEN. It then either
    /// fetches the server copy for a returning player, or saves the new record, which also uploads
    /// it.
    /// </summary>
    public void LoginSuccess(string res)
    {
        res = Base64Util.Base64DecodeUtf8(res);
        Login login = JsonUtility.FromJson<Login>(res);
        DEFINE.LOGIN_TOKEN = login.loginToken;
        if (!isFirst)
        {
            GetDBData();
        }
        else
        {
            userIsOk = true;
            SaveUserData();
        }
    }

    /// <summary>
    /// Retries login with the user's id a second later; it calls itself again on failure, so a
    /// server that is down is asked once a second until it answers.
    /// </summary>
    public void LoginFailed()
    {
        string json = PlayerPrefs.GetString("user_data");
        // Uses the in-memory record when present, so a brand-new online user with nothing saved
        // yet still has an id.
        UserDBVO userDBVO = this.userDBVO ?? JsonUtility.FromJson<UserDBVO>(json);
        Dictionary<string, string> headers = new Dictionary<string, string>();
        ChannelData channelData = new ChannelData();
        channelData.Channel = "oppoins";
        channelData.sid = 1;
        channelData.ext1 = DEFINE.selreniaAppid + userDBVO.user_id;
        channelData.ext3 = string.Empty;
        channelData.selfid = DEFINE.PACKAGE_NAME;
        string channel = JsonUtility.ToJson(channelData);
        channel = Base64Util.Base64Encode(Encoding.UTF8, channel);
        headers.Add("sVersion", "1024");
        headers.Add("pType", "2");
        headers.Add("content", channel);
        headers.Add("sign", AddUtils.SELRENIA_SIGN(channel));
        InvokeDelegateManager.Instance.InvokeDelegate(() => game.SendHttpRequest("https://login.game-backend.example/user/1003", headers, LoginSuccess, LoginFailed), 1.0f);
    }

    /// <summary>
    /// Asks the server for the record stored under id "1", the same id SaveUserData uploads it
    /// with, and passes SELRENIA_token() in header p.
    /// </summary>
    public void GetDBData()
    {
        Dictionary<string, string> headers = new Dictionary<string, string>();
        IDS id = new IDS();
        id.ids = "1";
        string channel = JsonUtility.ToJson(id);
        channel = Base64Util.Base64Encode(channel);
        headers.Add("sVersion", "1024");
        headers.Add("pType", "2");
        headers.Add("sign", AddUtils.SELRENIA_SIGN(channel));
        headers.Add("content", channel);
        headers.Add("p", AddUtils.SELRENIA_token());
        game.SendHttpRequest("https://info.game-backend.example/user/1804", headers, GetDataSuccess, GetDataFailed);
    }

    /// <summary>
    /// Replaces local data with the server copy only when a non-empty record is returned; otherwise
    /// the locally loaded record is used.
    /// </summary>
    public void GetDataSuccess(string res)
    {
        res = Base64Util.Base64DecodeUtf8(res);
        LoginResponse loginResponse = JsonManager.StringToVO<LoginResponse>(res);
        if (loginResponse != null && loginResponse.infos != null && loginResponse.infos.Count > 0 && loginResponse.infos[0].attr.Length > 0)
        {
            userDBVO = JsonUtility.FromJson<UserDBVO>(loginResponse.infos[0].attr);
        }
        // If neither source produced a record, userIsOk stays false.
        if (userDBVO != null)
        {
                                
            // New-day handling is repeated here because the server copy may carry a different
            // last_loing_time from the local one.
            if (!AddUtils.IsSameDate(userDBVO.last_loing_time, Utils.GetCurrentMillisecond()))
            {
                List<bool> everyday_diamonds_make_once = new List<bool>(this.userDBVO.everyday_diamonds_make_once);
                this.userDBVO.InitChapterData(chapter_num, everyday_diamonds_make_once, this.userDBVO.everyday_diamonds_make_once_all_chapter);
                List<bool> everyday_diamonds_can_make = new List<bool>(this.userDBVO.everyday_diamonds_can_make);
                this.userDBVO.InitChapterData(chapter_num, everyday_diamonds_can_make, this.userDBVO.everyday_diamonds_can_make_all_chapter);
                isNewDay = true;
            }
            userDBVO.last_loing_time = Utils.GetCurrentMillisecond();
            // Saving stores the merged record locally and uploads it back to the server.
            SaveUserData();
            userIsOk = true;
        }
    }

    public void GetDataFailed()
    {
        // Falls back to the locally loaded record.
        if (userDBVO != null)
        {
            userIsOk = true;
        }
    }

    /// <summary>
    /// Requests page 1 of the world ranking for this player and hands the decoded reply to
    /// game.ShowTop10. A failure does nothing.
    /// </summary>
    public void ShowTop10Rank()
    {
        Dictionary<string, string> headers = new Dictionary<string, string>();
        RankData data = new RankData();
        data.page = 1;
        data.gameid = int.Parse(DEFINE.selreniaAppid);
        data.group = "world";
        data.imei = DEFINE.selreniaAppid + userDBVO.user_id;
        string content = JsonUtility.ToJson(data);
        content = Base64Util.Base64Encode(content);
        headers.Add("sVersion", "1024");
        headers.Add("pType", "2");
        headers.Add("content", content);
        headers.Add("sign", AddUtils.SELRENIA_SIGN(content));
        headers.Add("p", AddUtils.SELRENIA_token());
        game.SendHttpRequest("https://info.game-backend.example/user/1328", headers, GetTop10RankSuccess, GetTop10RankFailed);
    }

    public void GetTop10RankSuccess(string res)
    {
        res = Base64Util.Base64DecodeUtf8(res);
        RankResponse response = JsonUtility.FromJson<RankResponse>(res);
        game.ShowTop10(response);
    }

    public void GetTop10RankFailed()
    {
    }

    /// <summary>
    /// Sends the same request as ShowTop10Rank; the only difference is that the reply goes to
    /// game.ShowTop3.
    /// </summary>
    public void ShowNearest3Rank()
    {
        Dictionary<string, string> headers = new Dictionary<string, string>();
        RankData data = new RankData();
        data.page = 1;
        data.gameid = int.Parse(DEFINE.selreniaAppid);
        data.group = "world";
        data.imei = DEFINE.selreniaAppid + userDBVO.user_id;
        string content = JsonUtility.ToJson(data);
        content = Base64Util.Base64Encode( content);
        headers.Add("sVersion", "1024");
        headers.Add("pType", "2");
        headers.Add("content", content);
        headers.Add("sign", AddUtils.SELRENIA_SIGN(content));
        headers.Add("p", AddUtils.SELRENIA_token());
        game.SendHttpRequest("https://info.game-backend.example/user/1328", headers, ShowNearest3RankSuccess, ShowNearest3RankFailed);
    }

    public void ShowNearest3RankSuccess(string res)
    {
        res = Base64Util.Base64DecodeUtf8(res);
        RankResponse rankResponse = JsonUtility.FromJson<RankResponse>(res);
        game.ShowTop3(rankResponse);
    }

    public void ShowNearest3RankFailed()
    {
    }

    /// <summary>
    /// Submits score to the world ranking under the fixed name "cat" with an empty picture URL. The
    /// outcome is only logged.
    /// </summary>
    public void SaveUseScore(int score)
    {
        Dictionary<string, string> headers = new Dictionary<string, string>();
        RankRequest data = new RankRequest();
        data.score = score;
        data.picurl = string.Empty;
        data.gameId = int.Parse(DEFINE.selreniaAppid);
        data.group = "world";
        data.imei = DEFINE.selreniaAppid + userDBVO.user_id;
        data.name = "cat";
        string content = JsonUtility.ToJson(data);
        content = Base64Util.Base64Encode(content);
        headers.Add("sVersion", "1024");
        headers.Add("pType", "2");
        headers.Add("content", content);
        headers.Add("sign", AddUtils.SELRENIA_SIGN(content));
        headers.Add("p", AddUtils.SELRENIA_token());
        game.SendHttpRequest("https://info.game-backend.example/user/1327", headers, SaveUseScoreSuccess, SaveUseScoreFailed);
    }

    public void SaveUseScoreSuccess(string res)
    {
        Debug.Log("SaveUseScoreSuccess");
    }

    public void SaveUseScoreFailed()
    {
        Debug.Log("SaveUseScoreFailed");
    }

    /// <summary>
    /// Clears every PlayerPrefs key, not only user_data. userDBVO in memory is untouched, so any
    /// later SaveUserData writes it back.
    /// </summary>
    public void ResetUser()
    {
        PlayerPrefs.DeleteAll();
    }

    /// <summary>
    /// Adds num to an item, creating the item if absent, and sets its finish_date using the
    /// finish_date argument as a millisecond offset. Expiry is capped at one day from now. For
    /// example, adding 30 minutes (1,800,000) to an item ending in 10 minutes gives now plus 40
    /// minutes, while adding two days gives now plus 86,400,000. It does not save; callers such as
    /// AddSkinTime save afterwards.
    /// </summary>
    public void AddItem(string  id, int num, long finish_date = -1)
    {
        // The cap is computed once: the current time plus one day in milliseconds.
        long this_day_time = Utils.GetCurrentMillisecond() + 86400000;
        for (int i = 0; i < userDBVO.item_list.Count; i++)
        {
            if (userDBVO.item_list[i].id == id)
            {
                // The count is added even when num is 0, which is what the timed-skin callers
                // pass.
                userDBVO.item_list[i].num += num;
                // On an existing item the offset adds to the stored expiry, or to the current
                // time once that has passed; the default of -1 removes one millisecond.
                userDBVO.item_list[i].finish_date = Math.Max(userDBVO.item_list[i].finish_date, Utils.GetCurrentMillisecond()) + finish_date;
                userDBVO.item_list[i].finish_date = userDBVO.item_list[i].finish_date >= this_day_time ? this_day_time : userDBVO.item_list[i].finish_date;
                return;
            }
        }
        Item item = new Item();
        item.num = num;
        item.id = id;
        long time = Utils.GetCurrentMillisecond() + finish_date;
        // A new item's expiry is now plus the offset, under the same cap; with an offset of 0 it
        // is now.
        item.finish_date = time >= this_day_time ? this_day_time : time;
        userDBVO.item_list.Add(item);
    }

    /// <summary>
    /// Returns the stored Item object itself, the first match by id, so changes to it alter the
    /// record. Returns null when no item matches.
    /// </summary>
    public Item GetItem( string id)
    {
        for (int i = 0; i < userDBVO.item_list.Count; i++)
        {
            if (userDBVO.item_list[i].id == id)
            {
                return userDBVO.item_list[i];
            }
        }
        return null;
    }

    public void RemoveItem(string  id)
    {
        // Walks backwards so that removing an entry does not shift the entries still to be
        // checked. Entries with a positive count are kept.
        for (int i = userDBVO.item_list.Count - 1; i >= 0; i--)
        {
            if (userDBVO.item_list[i].id == id && userDBVO.item_list[i].num <= 0)
            {
                userDBVO.item_list.Remove(userDBVO.item_list[i]);
            }
        }
        // Saves even when nothing was removed.
        SaveUserData();
    }

    /// <summary>
    /// Does nothing while userDBVO is null. Otherwise the record is written under user_data in
    /// PlayerPrefs. Online, it is also wrapped as entry 1 of a LoginResponse and uploaded with no
    /// result handling.
    /// </summary>
    public void SaveUserData()
    {
        if (userDBVO != null)
        {
            string data = JsonManager.JsonVoToString(userDBVO);
            PlayerPrefs.SetString("user_data", data);
            PlayerPrefs.Save();
            if (!DEFINE.islocal)
            {
                Dictionary<string, string> headers = new Dictionary<string, string>();
                LoginResponse loginResponse = new LoginResponse();
                string JSON = JsonUtility.ToJson(userDBVO);
                loginResponse.infos.Add(new LoginResInfo(1, JSON));
                string content = JsonUtility.ToJson(loginResponse);
                content = Base64Util.Base64Encode(content);
                headers.Add("sVersion", "1024");
                headers.Add("pType", "2");
                headers.Add("content", content);
                headers.Add("sign", AddUtils.SELRENIA_SIGN(content));
                headers.Add("p", AddUtils.SELRENIA_token());
                game.SendHttpRequest("https://info.game-backend.example/user/1803", headers, null, null);
            }
        }
    }

    /// <summary>
    /// Sums the star values over every chapter in stars_all_chapter.
    /// </summary>
    public  int GetAllStars()
    {
        int starts = 0;
        for (int i = 0; i < userDBVO.stars_all_chapter.Count; i++)
        {
            starts += GetAllStarsINChapter(i);
        }
        return starts;
    }

    /// <summary>
    /// Adds up the stored star counts for one chapter. chapter must be a valid index of
    /// stars_all_chapter, or the list indexer throws.
    /// </summary>
    public int GetAllStarsINChapter(int chapter)
    {
        int starts = 0;
        for (int i = 0; i < userDBVO.stars_all_chapter[chapter].valueList.Count; i++)
        {
            starts += userDBVO.stars_all_chapter[chapter].valueList[i];
        }
        return starts;
    }

    /// <summary>
    /// Extends the timed skin in row index by minute minutes (60,000 ms each) without changing its
    /// count, then saves. For example, 5 minutes passes 300,000 to AddItem.
    /// </summary>
    public void AddSkinTime(int index, int minute)
    {
        AddItem(DEFINE.SKIN_ITEM[index, 0], 0, 60000L * minute);
        SaveUserData();
    }

    /// <summary>
    /// Works like AddSkinTime but in seconds: 30 seconds passes 30,000.
    /// </summary>
    public void AddSkinTimeSeconds(int index, int seconds)
    {
        AddItem(DEFINE.SKIN_ITEM[index, 0]  + string.Empty, 0, 1000L * seconds);
        SaveUserData();
    }


    /// <summary>
    /// Sets the skin's count to 1, or adds it with count 1 and an offset of -1. It then deducts the
    /// price parsed from column 2 of the skin's DEFINE.SKIN_ITEM row and saves.
    /// </summary>
    public void BuySkin(int current_player_index)
    {
        Item item = GetItem(DEFINE.SKIN_ITEM[current_player_index, 0] + string.Empty);
        if (item != null)
        {
            item.num = 1;
        }else
        {
            AddItem(DEFINE.SKIN_ITEM[current_player_index, 0] + string.Empty, 1, -1);
        }
        
        userDBVO.diamond -= int.Parse(DEFINE.SKIN_ITEM[current_player_index, 2]);
        SaveUserData();
    }


    /// <summary>
    /// Stores a level's star count without saving; the change persists with the next SaveUserData.
    /// </summary>
    public void SetEveryPassStar(int chapter, int level, int num)
    {
        userDBVO.stars_all_chapter[chapter].valueList[level] = num;
    }

    public int GetEveryPassStar(int chapter, int level)
    {
        // The sign of level is dropped, so -3 and 3 read the same entry.
        level = Mathf.Abs(level);
        return userDBVO.stars_all_chapter[chapter].valueList[level];
    }

    /// <summary>
    /// Returns the highest chapter index: 1 when unlock_level_all_chapter has two entries, and -1
    /// when the list is empty.
    /// </summary>
    public int GetMaxChapter()
    {
        return userDBVO.unlock_level_all_chapter.Count - 1;
    }

    /// <summary>
    /// True only when every level in the chapter has at least one star. A chapter with no levels
    /// counts as complete.
    /// </summary>
    public bool CanUnlockNextChapter(int chapter)
    {
        for (int i = 0; i < userDBVO.stars_all_chapter[chapter].valueList.Count; i++)
        {
            if (userDBVO.stars_all_chapter[chapter].valueList[i] < 1)
            {
                return false;
            }
        }
        return true;
    }


    /// <summary>
    /// Clamps the stored level to the last index of the VIP config list: a stored level 12 with 10
    /// entries gives 9.
    /// </summary>
    public int GetVipLevel()
    {
        return Mathf.Min(userDBVO.vip_level, Singleton<MapConfigDataManager>.Instance.GetConfigInfoPetData().vip_config_data.Count - 1);
    }

    /// <summary>
    /// num may be negative, since ReduceGachaTime passes -num, and there is no lower bound here.
    /// UpdateGachaTime lifts a negative count back to 0 on a new day.
    /// </summary>
    public void AddGachaTime(int num)
    {
        userDBVO.gacha_time += num;
        SaveUserData();
    }

    /// <summary>
    /// Runs once per calendar day, keyed on last_get_gacha_time. It raises the gacha count to at
    /// least 0 and the two energy counters to at least 7 and 3. It saves on every call, whether or
    /// not anything changed.
    /// </summary>
    public void UpdateGachaTime()
    {
        long timestamp = Utils.GetCurrentMillisecond();
        if (!AddUtils.IsSameDate(renrobex.Singleton<UserDBManager>.Instance.userDBVO.last_get_gacha_time, timestamp))
        {
            userDBVO.gacha_time = Mathf.Max(0, userDBVO.gacha_time);
            userDBVO.has_watch_advert_get_energy = Mathf.Max(7, userDBVO.has_watch_advert_get_energy);
            userDBVO.has_share_get_energy = Mathf.Max(3, userDBVO.has_share_get_energy);
            renrobex.Singleton<UserDBManager>.Instance.userDBVO.last_get_gacha_time = timestamp;
        }
        SaveUserData();
    }

    public void ReduceGachaTime(int num)
    {
        AddGachaTime(-num);
    }

    /// <summary>
    /// Does not save; callers such as GetVipReward save afterwards.
    /// </summary>
    public void AddDiamond(int num)
    {
        userDBVO.diamond += num;
    }

    public void AddRelivenum(int num)
    {
        userDBVO.free_relive_num += num;
        SaveUserData();
    }

    public void AddAllskintimes(int num)
    {
        userDBVO.skinTimes += num;
        SaveUserData();
    }

    /// <summary>
    /// Pays the diamonds configured for the clamped VIP level and marks today's reward as claimed,
    /// so CanGetVipReward turns false, then saves.
    /// </summary>
    public void GetVipReward()
    {
        int diamond = Singleton<MapConfigDataManager>.Instance.GetReward(GetVipLevel());
        AddDiamond(diamond);
        userDBVO.is_get_vip_reward = 1;
        SaveUserData();
    }

    /// <summary>
    /// Adds experience and raises the level by at most one per call, comparing the running total
    /// against the requirement for the current level. The second test keeps vip_level from passing
    /// the last config index: with 5 levels configured, level 3 is the highest that can still rise,
    /// to 4. Calls from the VIP screen also use up one of the daily claims counted by CanGetVipExp.
    /// </summary>
    public void VipExpAdd(int exp, bool is_vip_ui)
    {
        userDBVO.vip_exp += exp;
        if (userDBVO.vip_exp >= Singleton<MapConfigDataManager>.Instance.GetVipLevelUPNeedExp(userDBVO.vip_level) && userDBVO.vip_level <= Singleton<MapConfigDataManager>.Instance.GetVipData().Count - 2)
        {
            VipLevelUP();
        }
        if(is_vip_ui)
        {
            userDBVO.get_exp_vip_ui_num ++;
        }
        SaveUserData();
    }

    /// <summary>
    /// Does not save; VipExpAdd saves after calling it. Listeners of ON_VIP_LEVEL_UP already see
    /// the new level stored.
    /// </summary>
    public void VipLevelUP()
    {
        userDBVO.vip_level ++;
        Singleton<GameEventManager>.Instance.DispatchEvent(DEFINE.ON_VIP_LEVEL_UP);
    }

    public bool CanGetVipExp()
    {
        // The counter compared here is reset to 0 by CheckResetVipData on each new day.
        return userDBVO.get_exp_vip_ui_num < DEFINE.GET_DAY_TOP_VIP_EXP_NUM;
    }

    public bool CanGetVipReward()
    {
        // Uses the stored level rather than the clamped one. It needs level 3 or above and no
        // claim since the last daily reset.
        return userDBVO.is_get_vip_reward == 0 && userDBVO.vip_level >= 3;
    }

    public int GetFreeReliveNum()
    {
        return userDBVO.free_relive_num;
    }

    /// <summary>
    /// Daily reset of VIP counters and free revives. It also updates last_loing_time; a new day
    /// already found by InitUserData is kept in isNewDay for it.
    /// </summary>
    public void CheckResetVipData()
    {
        long timestamp = renrobex.Utils.GetCurrentMillisecond();
        if (isNewDay || !AddUtils.IsSameDate(userDBVO.last_loing_time,  timestamp))
        {
            isNewDay = false;
            userDBVO.last_loing_time = timestamp;
            userDBVO.get_exp_vip_ui_num = 0;
            userDBVO.free_relive_num = 0;
            userDBVO.get_exp_vip_ui_num = 0;
            userDBVO.is_get_vip_reward = 0;
            // The free draws come from the clamped level's config. A value of 0 adds nothing; any
            // other value is added to the gacha count.
            VipConfigVO vip_data = Singleton<MapConfigDataManager>.Instance.GetVipDataVO(GetVipLevel());
            if(vip_data.free_draw != 0)
            {
                userDBVO.gacha_time += vip_data.free_draw;
            }
            SaveUserData();
        }
    }

    public int GetCurrueVipExp()
    {
        return userDBVO.vip_exp;
    }

    public int GetCurrteTopExpNum()
    {
        return userDBVO.get_exp_vip_ui_num;
    }

    /// <summary>
    /// Seven-day login reward. It runs once per calendar day, keyed on last_get_reward_time, and
    /// only while login_days2 is below 7. It reads row login_days2 of DEFINE.LOGIN_REWARD: column 0
    /// is diamonds (doubled when is_double), column 1 picks the skin case and column 2 is a day
    /// count. It returns what was granted, or null when nothing is due, and it stays null after
    /// seven claims.
    /// </summary>
    public Reward DoLogin(bool is_double)
    {
        
        if (!AddUtils.IsSameDate(userDBVO.last_get_reward_time, Utils.GetCurrentMillisecond()) && userDBVO.login_days2 < 7)
        {
            Reward reward = new Reward();
            userDBVO.diamond += is_double ? (int)DEFINE.LOGIN_REWARD[userDBVO.login_days2, 0] * 2 : (int)DEFINE.LOGIN_REWARD[userDBVO.login_days2, 0];
            int typekey = (int)DEFINE.LOGIN_REWARD[userDBVO.login_days2, 1];
            reward.diamond_num = is_double ? (int)DEFINE.LOGIN_REWARD[userDBVO.login_days2, 0] * 2 : (int)DEFINE.LOGIN_REWARD[userDBVO.login_days2, 0];
            switch (typekey)
            {
                case 1:
                    // Column 2 times 86,400,000 ms (60000 * 60 * 24) gives the duration, which is
                    // added to the current time before it goes to AddItem.
                    AddItem(DEFINE.SKIN_ITEM[1, 0] + string.Empty, 0, Utils.GetCurrentMillisecond() + 60000 * 60 * 24 * (int)DEFINE.LOGIN_REWARD[userDBVO.login_days2, 2]);
                    reward.cat_skin_num = 1;
                    break;
                case 2:
                    AddItem(DEFINE.SKIN_ITEM[2, 0] + string.Empty, 0, Utils.GetCurrentMillisecond() + 60000 * 60 * 24 * (int)DEFINE.LOGIN_REWARD[userDBVO.login_days2, 2]);
                    reward.chicken_skin_num = 1;
                    break;
                        
                case 3:
                    // Random.Range with int bounds excludes the upper bound, so x is 0 or 1. This
                    // picks SKIN_ITEM row 1 (counted as cat) or row 2 (counted as chicken) with
                    // equal chance.
                    int x = Random.Range(0, 2);
                    if (x == 0)
                    {
                        AddItem(DEFINE.SKIN_ITEM[x+1, 0] + string.Empty, 0, Utils.GetCurrentMillisecond() + 60000 * 60 * 24 * (int)DEFINE.LOGIN_REWARD[userDBVO.login_days2, 2]);
                        reward.cat_skin_num = 1;
                    }
                    else
                    {
                        AddItem(DEFINE.SKIN_ITEM[x+1, 0] + string.Empty, 0, Utils.GetCurrentMillisecond() + 60000 * 60 * 24 * (int)DEFINE.LOGIN_REWARD[userDBVO.login_days2, 2]);
                        reward.chicken_skin_num = 1;
                    }
                    break;
                // Case 4 grants both skins; any other key grants diamonds only.
                case 4:
                    AddItem(DEFINE.SKIN_ITEM[1, 0] + string.Empty, 0, Utils.GetCurrentMillisecond() + 60000 * 60 * 24 * (int)DEFINE.LOGIN_REWARD[userDBVO.login_days2, 2]);
                    AddItem(DEFINE.SKIN_ITEM[2, 0] + string.Empty, 0, Utils.GetCurrentMillisecond() + 60000 * 60 * 24 * (int)DEFINE.LOGIN_REWARD[userDBVO.login_days2, 2]);
                    reward.chicken_skin_num = 1;
                    reward.cat_skin_num = 1;
                    break;
            }
            userDBVO.last_get_reward_time = Utils.GetCurrentMillisecond();
            // Advancing login_days2 moves to the next row, and saving here makes the claim stick
            // across restarts.
            userDBVO.login_days2 ++;
            SaveUserData();
            return reward;
        }
        return null;
    }
}

/// <summary>
/// Records what DoLogin granted, for display: the diamonds added and a 1 for each skin type
/// granted.
/// </summary>
public class Reward
{
    public int diamond_num;
    public int cat_skin_num;
    public int chicken_skin_num;
}



/// <summary>
/// An owned item. id matches column 0 of a DEFINE.SKIN_ITEM row, num is the count, and finish_date
/// is an expiry in milliseconds on the Utils.GetCurrentMillisecond clock.
/// </summary>
[System.Serializable]
public class Item
{
    public string  id;
    public int num;
    public long finish_date;
}


/// <summary>
/// Serializable wrapper for a list of ints, used per chapter in stars_all_chapter so that
/// JsonUtility can store lists of lists.
/// </summary>
[System.Serializable]
public class IntList
{
    public List<int> valueList = new List<int>();
}

/// <summary>
/// The same wrapper for bool lists.
/// </summary>
[System.Serializable]
public class BoolList
{
    public List<bool> valueList = new List<bool>();
}
