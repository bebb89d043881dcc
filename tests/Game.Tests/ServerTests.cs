using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using renrobex;
using UnityEngine;
using Xunit;

namespace GameTests
{
    /// <summary>
    /// UserDBManager's online calls (DEFINE.islocal is false) against the server stand-in, through the game's own
    /// WWW requests (Game.SendHttpRequest) on frames driven by Host.Step.
    /// </summary>
    [Collection("Host")]
    public class ServerTests : ServerSession
    {
        // A start of the game up to the point where the logo would let it go on (userIsOk). The game's
        // states are paused, so only UserDBManager's requests run.
        UserDBManager Launch()
        {
            Host.Reset();
            Host.PersistentDataPath = Path.Combine(dir, "player");
            // Game's states read Camera.main when Game wakes.
            new GameObject("Camera") { tag = "MainCamera" }.AddComponent<Camera>();
            Singleton<UserDBManager>.Instance = null;
            UserDBManager user = UserDBManager.Instance;
            Game game = new GameObject("game").AddComponent<Game>();
            game.Pause();
            user.InitUserData(2, game);
            StepUntil(() => user.userIsOk);
            return user;
        }

        // The request ShowTop10Rank sends, with its reply decoded as GetTop10RankSuccess does (Game.ShowTop10
        // keeps only a flag).
        RankResponse RankList(string imei)
        {
            RankData data = new RankData { page = 1, gameid = int.Parse(DEFINE.selreniaAppid), group = "world", imei = imei };
            string content = Base64Util.Base64Encode(JsonUtility.ToJson(data));
            Dictionary<string, string> headers = new Dictionary<string, string>
            {
                { "sVersion", "1024" }, { "pType", "2" }, { "content", content },
                { "sign", AddUtils.SELRENIA_SIGN(content) }, { "p", AddUtils.SELRENIA_token() },
            };
            string reply = null;
            UserDBManager.Instance.game.SendHttpRequest("https://info.game-backend.example/user/1328", headers, res => reply = res, () => reply = "failed");
            StepUntil(() => reply != null);
            Assert.NotEqual("failed", reply);
            return JsonUtility.FromJson<RankResponse>(Base64Util.Base64DecodeUtf8(reply));
        }

        [Fact]
        public void First_login_uploads_the_new_player_and_the_next_login_downloads_the_server_copy()
        {
            UserDBManager first = Launch();
            string userId = first.userDBVO.user_id;
            int diamond = first.userDBVO.diamond;
            // The local copy drifts; the next start must take the server's.
            UserDBVO local = JsonUtility.FromJson<UserDBVO>(PlayerPrefs.GetString("user_data"));
            local.diamond = diamond + 100;
            PlayerPrefs.SetString("user_data", JsonManager.JsonVoToString(local));
            PlayerPrefs.Save();

            // A returning player is ready only once GetDataSuccess has a saved copy from the server.
            UserDBManager second = Launch();

            Assert.NotSame(first, second);
            Assert.Equal(userId, second.userDBVO.user_id);
            Assert.Equal(diamond, second.userDBVO.diamond);
        }

        [Fact]
        public void A_new_player_whose_first_login_fails_logs_in_once_the_server_is_back()
        {
            // Another listener answers each login with 503 until 0.3 s after the first; the game tries again a
            // second later, and again until the server is back.
            int port = server.Port;
            server.Stop();
            HttpListener rejecting = new HttpListener();
            rejecting.Prefixes.Add("http://127.0.0.1:" + port + "/");
            rejecting.Start();
            int attempts = 0;
            Server.AcceptLoop.Start(rejecting.GetContext, login =>
            {
                login.Response.StatusCode = 503;
                login.Response.Close();
                if (Interlocked.Increment(ref attempts) == 1)
                {
                    Task.Delay(300).ContinueWith(_ =>
                    {
                        rejecting.Close();
                        server.Start(port, Path.Combine(dir, "server"));
                    });
                }
            });
            Assert.NotEmpty(Launch().userDBVO.user_id);
            // 0.3 s is at most 30 frames, one second of game time: the first try and at most one retry.
            Assert.InRange(attempts, 1, 2);
        }

        [Fact]
        public void A_returning_player_whose_server_copy_is_gone_goes_on_with_the_saved_one()
        {
            string userId = Launch().userDBVO.user_id;
            // The server loses its store (as when the first upload never arrived).
            int port = server.Port;
            server.Stop();
            File.Delete(Path.Combine(dir, "server", "store.json"));
            server.Start(port, Path.Combine(dir, "server"));
            Assert.Equal(userId, Launch().userDBVO.user_id);
        }

        [Fact]
        public void A_posted_score_is_in_the_rank_list_with_its_rank_and_the_rank_calls_reach_the_game()
        {
            UserDBManager user = Launch();
            // Game.ShowTop3 looks up the dead screen's share panel.
            new GameObject("share").AddComponent<UIShare>().transform.parent = new GameObject(DEFINE.UIROOT).transform;
            string imei = DEFINE.selreniaAppid + user.userDBVO.user_id;

            user.SaveUseScore(345);
            // The score's request has no observable end; the list is asked again until it holds the score.
            RankResponse ranks = RankList(imei);
            for (int i = 0; i < 50 && ranks.myRank == 0; i++)
            {
                ranks = RankList(imei);
            }

            RankResponseImei mine = Assert.Single(ranks.imeiRanks);
            Assert.Equal(imei, mine.imei);
            Assert.Equal(345, mine.score);
            Assert.Equal("cat", mine.name);
            Assert.Equal(1, mine.ranking);
            Assert.Equal(345, ranks.myScore);
            Assert.Equal(1, ranks.myRank);

            user.ShowTop10Rank();
            user.ShowNearest3Rank();
            StepUntil(() => user.game.IsShowTop10() && user.game.IsShowTop3());
        }
    }
}
