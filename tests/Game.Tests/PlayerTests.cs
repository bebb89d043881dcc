using System;
using System.Globalization;
using System.IO;
using System.Threading;
using Player;
using UnityEngine;
using Xunit;

namespace GameTests
{
    /// <summary>
    /// The player's jobs, typed as a person plays them, through the player loop in-process against the server
    /// stand-in; the routes follow the shipped maps (Resources/map_config.json).
    /// </summary>
    [Collection("Host")]
    public class PlayerTests : PlayerSession
    {
        public PlayerTests()
        {
            Boot();
        }

        // The mouse x that steers the ball to world x (the playing state maps the screen onto x 0..-5.5).
        static string Steer(float x)
        {
            return "mouse " + (-x / 5.5f * Screen.width).ToString(CultureInfo.InvariantCulture);
        }

        // Starts the run steering to x, then turns.
        void Drive(float x, params (int row, float x)[] turns)
        {
            Do(Steer(x), "click teaching/panel/button");
            Turn(turns);
        }

        // At each row (once the ball reaches it) steers to that turn's x.
        void Turn((int row, float x)[] turns)
        {
            foreach ((int row, float turn) in turns)
            {
                for (int i = 0; i < 900 && player.Game.ball.current_tile_y() < row; i++)
                {
                    Do("wait 0.034");
                }
                Do(Steer(turn));
            }
        }

        // The new user's seven-day reward is skipped.
        void Home()
        {
            WaitForHome();
            Do("click sevenday/panel/btn_skip");
        }

        [Fact]
        public void Boot_goes_from_the_logo_to_the_home_screen()
        {
            Assert.Contains("logo/progress_text: ", Do("wait 0.1", "show"));
            Home();
            string home = Do("show");
            Assert.StartsWith("state: " + Game.GAME_STATE_MAIN, home);
            Assert.Contains("home/panel/lab_demond: 0", home);
            Assert.Contains("home/panel/lab_model: 关卡模式", home);
        }

        [Fact]
        public void Level_is_chosen_played_through_the_tutorial_steered_and_won()
        {
            Home();
            Do("click home/panel/btn_start", "click mission/panel/btn_begin", "wait 1.1");
            Assert.Contains("buttons: teaching/panel/button", Do("show"));
            // Diamonds on rows 8 (column 3), 20 (4) and 32 (2), past the gaps and blocks between; the ball's unit
            // box keeps 0.1 off the diamonds of the neighbouring columns.
            Drive(-4, (10, -3.1f), (16, -5.1f), (29, -3.1f));
            Do("wait 3.5");
            string won = Do("show");
            Assert.StartsWith("state: GAME_STATE_WIN", won);
            Assert.Contains("share1/panel/final_get_diamonds: 3", won);
            Assert.Contains("share1/panel/img_main_star1", won);

            string levels = Do("click share1/panel/btn_to_reset_diamonds", "wait 0.1",
                "click mission/panel/prefab_parent/prefab_item(Clone)[1]/button", "show");
            Assert.Contains("mission/panel/totalStars: 1/24", levels);
            Assert.Contains("prefab_item(Clone)[0]/star1", levels);
            Assert.Contains("mission/panel/btn_unlock_once", levels);
        }

        [Fact]
        public void Run_dies_on_a_trap_is_relived_by_the_ad_and_ends_on_the_dead_screen()
        {
            Home();
            // Mouse 0 keeps the ball on column 0, into the block on row 8, after each relive too.
            Do("click home/panel/btn_start", "click mission/panel/btn_begin", "wait 1.1", "mouse 0", "click teaching/panel/button", "wait 2.5");
            for (int lives = DEFINE.MAX_LIFE; lives > 0; lives--)
            {
                Assert.StartsWith("state: GAME_STATE_RELIVE", Do("show"));
                Do("click settlement/panel/btn_watch_advert", "ad");
                Assert.Contains("lives " + (lives - 1), Do("show"));
                Do("wait 5");
            }
            string over = Do("show");
            Assert.StartsWith("state: GAME_STATE_DEAD", over);
            Assert.Contains("share/panel/final_score: ", over);
        }

        [Fact]
        public void Endless_run_speeds_up_when_it_wraps()
        {
            Home();
            Do("click home/panel/btn_model", "click home/panel/game_model/btn_endless", "click home/panel/btn_start", "wait 1.1");
            // Past blocks and gaps, jumping the gap rows on the pads, past hammers, walls, a laser and moving walls;
            // the map wraps at its end (row 83), each time, and the ball goes on faster.
            (int, float)[] lap = { (10, -2), (22, -5), (42, -3), (63, -1), (75, -3) };
            Drive(-4, lap);
            Assert.Contains("speed 7.00", Do("show"));
            Do("wait 1.5");
            string wrapped = Do("show");
            Assert.StartsWith("state: GAME_STATE_UNLIMITED_PLAYING", wrapped);
            Assert.Contains("speed 7.70", wrapped);
            // and again at the end of the next lap
            Turn(lap);
            Assert.Contains("speed 8.47", Do("wait 1.5", "show"));
        }
    }
}
