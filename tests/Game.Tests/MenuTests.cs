/*
 * Drives the game's menus by typed commands and checks what the player shows and what survives a
 * restart. Each test runs on its own instance, so the base session gives it a fresh temporary save
 * and server store; the constructor boots and waits for the home screen. Tests set fields on the
 * loaded save through User, type clicks, ads and waits through Do, and read the `show` output.
 * Reboot starts the player again on the saved data, so an assertion after it checks what was
 * written rather than what is only on screen.
 */
using System;
using System.IO;
using System.Threading;
using Player;
using renrobex;
using UnityEngine;
using Xunit;

namespace GameTests
{
    /// <summary>
    /// The menus (home, level screen, wheel, VIP, seven-day reward, skin offers), typed through the player loop
    /// in-process against the server stand-in; a second start (Reboot) shows what was saved. Progress that takes
    /// days of play (stars, VIP level, diamonds) is set on the loaded save first.
    /// </summary>
    [Collection("Host")]
    public class MenuTests : PlayerSession
    {
        /// <summary>
        /// Each test gets its own instance and its own temporary directory, so every test starts
        /// from a new save at the home screen.
        /// </summary>
        public MenuTests()
        {
            Reboot();
        }

        /// <summary>
        /// Read on every use rather than cached, so after a Reboot it reaches whatever data the
        /// singleton then holds.
        /// </summary>
        static UserDBVO User => Singleton<UserDBManager>.Instance.userDBVO;

        // Starts the player on the saved data and waits for the home screen.
        void Reboot()
        {
            Boot();
            WaitForHome();
        }

        // The run dies on the block of row 8 (mouse 0 keeps the ball on column 0) and leaves the relive screen.
        void DieAndPass()
        {
            // The 1.1 s wait lets the level appear before the tutorial button starts the run, and
            // 3.5 s is enough for the ball to reach row 8 and die. Passing the relive screen
            // without the ad lets the run go on to the offer screens that callers click next.
            Do("wait 1.1", "mouse 0", "click teaching/panel/button", "wait 3.5", "click settlement/panel/btn_pass", "wait 0.6");
        }

        // The offered skin is rented until the next midnight of the game's clock.
        void AssertRentedUntilMidnight(int skin)
        {
            // Integer division drops the part of the current day, and adding one day gives the
            // next multiple of 86400000 ms. For example, 129600000 ms (one and a half days) gives
            // 1, then 2, then 172800000.
            long midnight = (Utils.GetCurrentMillisecond() / 86400000 + 1) * 86400000;
            // The first column of DEFINE.SKIN_ITEM gives the item id looked up for the skin index.
            // A rented item keeps num 0 and carries only an end date; the window allows 2 s before
            // and 1 s after midnight.
            Item item = Singleton<UserDBManager>.Instance.GetItem(DEFINE.SKIN_ITEM[skin, 0]);
            Assert.Equal(0, item.num);
            Assert.InRange(item.finish_date, midnight - 2000, midnight + 1000);
        }

        [Fact]
        public void Skins_are_browsed_and_one_is_bought_with_diamonds()
        {
            User.diamond = 700;
            for (int i = 0; i < 4; i++)
            {
                User.stars_all_chapter[0].valueList[i] = 3;
            }
            // The first right turn from there shows the price 666, and the save starts with 700
            // diamonds, so the buy button stays on. Buying leaves 700 - 666 = 34, which the home
            // label shows after the reboot.
            Assert.Contains("user_coin_info/lab_damond: 1288", Do("click home/panel/btn_left_change", "show"));
            Assert.Contains("lab_player_time: 永久", Do("click home/panel/btn_right_change", "show"));
            string chicken = Do("click home/panel/btn_right_change", "click home/panel/btn_right_change", "show");
            Assert.Contains("user_coin_info/lab_damond: 666", chicken);
            Assert.DoesNotContain("btn_buy (off)", chicken);

            Do("click home/panel/user_coin_info/btn_buy");
            Reboot();
            string bought = Do("click home/panel/btn_right_change", "click home/panel/btn_right_change", "show");
            Assert.Contains("home/panel/lab_demond: 34", bought);
            Assert.Contains("lab_player_time: 永久", bought);
        }

        [Fact]
        public void Skin_trial_by_video_counts_down_and_expires()
        {
            // The trial starts a run at once, so the state moves to the level screen instead of
            // staying on the home screen.
            Do("click home/panel/btn_right_change", "click home/panel/btn_try_play", "ad", "wait 0.1");
            Assert.StartsWith("state: GAME_STATE_CHOOSE_LEVEL", Do("show"));
            Reboot();
            string trial = Do("click home/panel/btn_right_change", "show");
            Assert.Contains("lab_player_time: 0天0时9分", trial);
            Assert.Contains("home/panel/btn_start", trial);

            // Moving the end date into the past and letting a frame run makes the game drop the
            // item, so GetItem then returns null.
            Singleton<UserDBManager>.Instance.GetItem("cat_skin").finish_date = Utils.GetCurrentMillisecond() - 1;
            string expired = Do("wait 0.1", "show");
            Assert.Contains("lab_player_time: 不可用", expired);
            Assert.Contains("home/panel/btn_try_play", expired);
            Assert.Null(Singleton<UserDBManager>.Instance.GetItem("cat_skin"));
        }

        [Fact]
        public void Sound_off_mutes_the_background_music_and_stays_off()
        {
            // After the reboot the close button shows instead of the open one, which proves the
            // mute was saved and not only applied to the running game.
            Do("click home/panel/OpenSoundButton");
            Reboot();
            Assert.Contains("home/panel/CloseSoundButton", Do("show"));
            Assert.True(SoundManager.Instance.isBgMusicMute);
            Do("click home/panel/CloseSoundButton");
            Assert.Contains("home/panel/OpenSoundButton", Do("show"));
            Assert.False(SoundManager.Instance.isBgMusicMute);
        }

        [Fact]
        public void Mode_switches_to_endless_and_back_to_levels()
        {
            // Each choice in the mode picker closes it and sets the mode label, so the second pick
            // leaves the game in level mode before start is clicked.
            Assert.Contains("lab_model: 无尽模式", Do("click home/panel/btn_model", "click home/panel/game_model/btn_endless", "show"));
            Assert.Contains("lab_model: 关卡模式", Do("click home/panel/btn_model", "click home/panel/game_model/btn_pass", "show"));
            Assert.StartsWith("state: GAME_STATE_CHOOSE_LEVEL", Do("click home/panel/btn_start", "show"));
        }

        [Fact]
        public void Level_screen_turns_chapters_and_offers_double_speed_on_a_starred_level()
        {
            // One star on the first level of chapter 0 is enough for the double-speed button to
            // appear on that level.
            User.stars_all_chapter[0].valueList[0] = 1;
            string levels = Do("click home/panel/btn_start", "wait 0.1", "click mission/panel/speed_gob/btn_double_speed", "show");
            Assert.Contains("mission/panel/img_double_speed", levels);
            Assert.True(player.Game.double_speed);
            // Item [1] is the second level, which has no star, so the button is gone there.
            Assert.DoesNotContain("btn_double_speed", Do("click mission/panel/prefab_parent/prefab_item(Clone)[1]/button", "show"));

            // The next chapter's first item carries the label seen here, so level numbers go on
            // across chapters, and the chapter shows as locked.
            string next = Do("click mission/panel/btn_next_chapter", "show");
            Assert.Contains("prefab_item(Clone)[0]/label: 第9关", next);
            Assert.Contains("mission/panel/img_lock_chapter", next);
            Assert.Contains("prefab_item(Clone)[0]/label: 第1关", Do("click mission/panel/btn_last_chapter", "show"));
        }

        [Fact]
        public void Next_chapter_is_unlocked_once_every_level_of_the_chapter_has_a_star()
        {
            // Every level of chapter 0 gets one star, whatever the chapter's level count.
            for (int i = 0; i < User.stars_all_chapter[0].valueList.Count; i++)
            {
                User.stars_all_chapter[0].valueList[i] = 1;
            }
            // The 0.6 s wait lets the unlock panel appear over the level screen.
            Assert.Contains("nextchapter/panel/btn_unlock_chapter", Do("click home/panel/btn_start", "wait 0.6", "show"));
            string chapter2 = Do("click nextchapter/panel/btn_unlock_chapter", "show");
            Assert.Contains("prefab_item(Clone)[0]/label: 第9关", chapter2);
            Assert.Contains("mission/panel/level_text: 2-1", chapter2);
            Assert.DoesNotContain("locked", chapter2);
            Assert.DoesNotContain("nextchapter/panel", chapter2);
            Reboot();
            // After the reboot, chapter 2 opens without the lock, so the unlock was saved.
            Assert.DoesNotContain("mission/panel/locked", Do("click home/panel/btn_start", "wait 0.1", "click mission/panel/btn_next_chapter", "show"));
        }

        [Fact]
        public void Level_is_unlocked_by_video()
        {
            // As after winning level 1: level 2 may be unlocked.
            User.can_unlock_level_all_chapter[0] = 1;
            // Item [1] selects level 2, which the save marks as unlockable but not yet unlocked.
            Do("click home/panel/btn_start", "wait 0.1", "click mission/panel/prefab_parent/prefab_item(Clone)[1]/button");
            Assert.Contains("mission/panel/locked", Do("show"));
            Do("click mission/panel/btn_unlock_once", "ad");
            Reboot();
            string level2 = Do("click home/panel/btn_start", "wait 0.1", "click mission/panel/prefab_parent/prefab_item(Clone)[1]/button", "show");
            Assert.Contains("mission/panel/level_text: 1-2", level2);
            Assert.DoesNotContain("mission/panel/locked", level2);
        }

        [Fact]
        public void Wheel_spins_by_video_pays_its_reward_until_the_videos_are_used_up()
        {
            // The wheel opens after 1 s; after the ad, 2.5 s lets the spin finish before the
            // reward panel is read.
            User.has_watch_advert_get_energy = 1;
            // The roll lands on slot 1 (weight 15); the reward is the slot after it, 100 diamonds.
            UnityEngine.Random.InitState(5);
            string spun = Do("click home/panel/btn_draw", "wait 1", "ad", "wait 2.5", "show");
            Assert.Contains("gacha/panel/gachareward/lab_reward_num: 100钻石", spun);
            // The fresh save starts with no diamonds, so the balance equals the 100 just won.
            Assert.Contains("gacha/panel/lab_user_diamond_num: 100", spun);
            // The video button is off after one paid spin, and it stays off after the reboot.
            Assert.Contains("gacha/panel/btn_watch_advert_gacha (off)", spun);
            Reboot();
            Assert.Contains("gacha/panel/btn_watch_advert_gacha (off)", Do("click home/panel/btn_draw", "wait 1", "show"));
        }

        [Fact]
        public void Leaving_the_wheel_mid_spin_still_gives_the_skin_it_lands_on()
        {
            User.gacha_time = 1;
            User.has_watch_advert_get_energy = 0;
            // The roll lands on slot 0; the reward is the slot after it, a 30-minute skin.
            UnityEngine.Random.InitState(1);
            // Back is clicked 0.5 s into the spin, before the reward panel would appear.
            Do("click home/panel/btn_draw", "wait 1", "click gacha/panel/btn_free_gacha", "wait 0.5", "click gacha/panel/btn_back");
            // The check allows 25 of the 30 minutes, leaving room for the time the test takes.
            Assert.Contains(User.item_list, item => item.num == 0 && item.finish_date > Utils.GetCurrentMillisecond() + 25 * 60000);
        }

        [Fact]
        public void Failed_video_shows_the_error_and_gives_the_wheel_back()
        {
            User.gacha_time = 1;
            // A failed ad opens the error panel, and the wheel stays open with its free spin
            // unused.
            Do("click home/panel/btn_draw", "wait 1", "ad-error");
            Assert.Contains("aderror/panel/button", Do("show"));
            Do("click aderror/panel/button", "click gacha/panel/btn_free_gacha", "wait 2.5");
            Assert.Contains("gacha/panel/gachareward/lab_reward_num: ", Do("show"));
        }

        [Fact]
        public void Vip_exp_by_video_levels_up_to_the_daily_cap()
        {
            Do("click home/panel/btn_vip");
            // Every video up to the daily cap is watched, so the count left falls to 0 and the
            // button turns off.
            for (int i = 0; i < DEFINE.GET_DAY_TOP_VIP_EXP_NUM; i++)
            {
                Do("click vip/panel/btn_get_exp", "ad");
            }
            string vip = Do("show");
            Assert.Contains("vipup/panel/btn_know", vip);
            Assert.Contains("vip/panel/btn_get_exp (off)", vip);
            Reboot();
            vip = Do("click home/panel/btn_vip", "show");
            Assert.Contains("vip/panel/lab_current_vip: VIP 1", vip);
            Assert.Contains("vip/panel/lab_progress: 160/300", vip);
            Assert.Contains("vip/panel/lab_exp_count: 0", vip);
        }

        [Fact]
        public void Vip_daily_reward_is_doubled_by_video_once_a_day()
        {
            // The daily reward button is only clicked here, with VIP level 3 set, so the reward is
            // read at that level.
            User.vip_level = 3;
            Do("click home/panel/btn_vip", "click vip/panel/btn_get_reward", "click vip/panel/get_reward_ui/btn_watch_video", "ad");
            Assert.Contains("vip/panel/btn_get_reward (off)", Do("show"));
            // The fresh save has no diamonds, so the home label shows the whole doubled reward.
            Assert.Contains("home/panel/lab_demond: 200", Do("click vip/panel/btn_close", "show"));
            Reboot();
            Assert.Contains("vip/panel/btn_get_reward (off)", Do("click home/panel/btn_vip", "show"));
        }

        [Fact]
        public void A_new_day_resets_the_vip_exp_videos_and_the_daily_diamonds_of_a_won_level()
        {
            // The exp videos are used up, and the won level's daily diamonds are already taken.
            User.get_exp_vip_ui_num = DEFINE.GET_DAY_TOP_VIP_EXP_NUM;
            User.everyday_diamonds_can_make_all_chapter[0].valueList[0] = false;
            // Moving the last login back one day and saving makes the reboot read the start as a
            // new day.
            User.last_loing_time -= 86400000;
            Singleton<UserDBManager>.Instance.SaveUserData();
            Reboot();
            Assert.Contains("vip/panel/lab_exp_count: " + DEFINE.GET_DAY_TOP_VIP_EXP_NUM, Do("click home/panel/btn_vip", "show"));
            Assert.True(User.everyday_diamonds_can_make_all_chapter[0].valueList[0]);
        }

        [Fact]
        public void Seven_day_reward_is_doubled_by_video_and_not_given_twice_a_day()
        {
            // A new save shows the seven-day panel over the home screen, so receive is clicked
            // without opening it.
            string got = Do("click sevenday/panel/btn_receive", "ad", "show");
            Assert.Contains("show_01/panel/reward_diamond: 100", got);
            Assert.Contains("home/panel/lab_demond: 100", got);
            Reboot();
            string again = Do("show");
            // On the same day the panel does not open by itself again, and the log button shows it
            // as received.
            Assert.DoesNotContain("sevenday/panel", again);
            again = Do("click home/panel/btn_log_reward", "show");
            Assert.Contains("sevenday/panel/sp_received", again);
            Assert.DoesNotContain("btn_receive", again);
            Assert.Equal(1, User.login_days2);
        }

        [Fact]
        public void Skin_offered_on_the_level_screen_after_a_run_is_rented_until_midnight()
        {
            Do("click home/panel/btn_start", "click mission/panel/btn_begin");
            DieAndPass();
            // The second offer, taken with the ad, opens the follow-up panel and rents the offered
            // skin.
            Do("click newcar/panel/btn_get_reward_again", "ad");
            Assert.Contains("newcar2/panel/btn_pass", Do("show"));
            int skin = player.Game.free_car_index;
            AssertRentedUntilMidnight(skin);
            Reboot();
            // The home screen starts on skin 0, so turning right once per index reaches the rented
            // skin.
            for (int i = 0; i < skin; i++)
            {
                Do("click home/panel/btn_right_change");
            }
            // Less than a day is left, so the time label starts with zero days.
            Assert.Contains("lab_player_time: 0天", Do("show"));
        }

        [Fact]
        public void Skin_offered_on_the_dead_screen_is_rented_until_midnight()
        {
            // Earlier rentals of the skins on offer ran out yesterday; the new one counts from now.
            foreach (string skin in new[] { "cat_skin", "chicken_skin", "dog_skin" })
            {
                // Expired rentals already in the item list check that a new rental counts from now
                // and not from the old end date.
                User.item_list.Add(new Item { id = skin, finish_date = Utils.GetCurrentMillisecond() - 86400000 });
            }
            // In endless mode, passing the relive screen leads to the dead state and not to the
            // level screen.
            Do("click home/panel/btn_model", "click home/panel/game_model/btn_endless", "click home/panel/btn_start");
            DieAndPass();
            Assert.StartsWith("state: GAME_STATE_DEAD", Do("show"));
            Do("click newcar/panel/btn_get_reward_again", "ad");
            Assert.DoesNotContain("newcar/panel", Do("show"));
            AssertRentedUntilMidnight(player.Game.GetState<GameStateDead>(Game.GAME_STATE_DEAD).free_car_index);
        }
    }
}
