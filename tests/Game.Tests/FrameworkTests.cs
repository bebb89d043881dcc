/*
 * Exercises the renrobex framework the way a caller uses it: state machines, events, delayed
 * calls, word filtering, gzip and MD5, socket and HTTP connections, string tables, pooling and
 * level building. Time advances only through Host.Step, which Frames calls at 1/30 s per frame, so
 * every delay is checked by counting frames. Each test starts and ends with Host.Reset. The Host
 * collection keeps these tests from running alongside the other Host tests, because Host and the
 * singletons are static. The network tests start real local servers and wait with
 * ServerSession.StepUntil until a condition holds.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using com.renrobex.socket.netty.protocol;
using renrobex;
using UnityEngine;
using Xunit;

namespace GameTests
{
    /// <summary>
    /// The framework's (renrobex) jobs as a caller uses them, on frames driven by Host.Step.
    /// </summary>
    [Collection("Host")]
    public class FrameworkTests : IDisposable
    {
        /// <summary>
        /// One frame in seconds, so 0.1 s of timer spans about three frames and 0.2 s about six.
        /// </summary>
        const float Dt = 1f / 30f;

        /// <summary>
        /// xUnit builds a new instance for each test, so this runs before every one. Clearing
        /// GameEventManager.Instance makes the next access give a manager without handlers left by
        /// earlier tests.
        /// </summary>
        public FrameworkTests()
        {
            Host.Reset();
            GameEventManager.Instance = null;
        }

        public void Dispose()
        {
            Host.Reset();
        }

        static void Frames(int count)
        {
            for (int i = 0; i < count; i++)
            {
                Host.Step(Dt);
            }
        }

        /// <summary>
        /// Run has priority 1 and idle 0, so a request for idle cannot replace run.
        /// </summary>
        class Machine : StateMachine
        {
            public readonly List<string> fired = new List<string>();

            protected override void OnRegister()
            {
                RegisterState(new TimedState("idle", this, 0));
                RegisterState(new TimedState("run", this, 1));
            }
        }

        // Fires timer 7 twice, 0.1 s apart, from its Enter.
        class TimedState : BasicState
        {
            public TimedState(string name, StateMachine self, int priority) : base(name, self, priority) { }

            public override void Enter()
            {
                RegistereTimerCallBack(7, 0.1f, 2);
            }

            protected override void TimerCallBack(int key)
            {
                GetSelf<Machine>().fired.Add(StateName + key);
            }
        }

        [Fact]
        public void StateMachine_switches_by_priority_and_fires_state_timers()
        {
            Machine machine = new GameObject("machine").AddComponent<Machine>();
            // The request only takes effect during a frame, so before one the state is still
            // "empty".
            machine.SetState("idle");
            Assert.Equal("empty", machine.CurrentStateName);
            Frames(1);
            Assert.Equal("idle", machine.CurrentStateName);
            machine.SetState("run");
            Frames(1);
            // Idle has a lower priority than run, so this request is dropped. After ten frames run
            // is still current, Last is the idle that was left on the second frame, and nothing is
            // pending.
            machine.SetState("idle");
            Frames(10);
            Assert.Equal(("run", "idle", ""), (machine.CurrentStateName, machine.LastStateName, machine.NextStateName));
            // Idle's timer never fired because run replaced idle on the second frame, before 0.1 s
            // had passed, so a state's timers end when it is left. Run's timer fired twice in the
            // roughly 0.33 s that followed.
            Assert.Equal(new[] { "run7", "run7" }, machine.fired);
        }

        [Fact]
        public void GameEventManager_dispatches_newest_first_unregisters_and_cleans_up()
        {
            GameEventManager events = GameEventManager.Instance;
            List<string> got = new List<string>();
            Action<int> once = n => got.Add("once" + n);
            // Registering with true lets this handler survive CleanUp, as the last dispatch shows.
            events.RegisterEvent("E", (int n) => got.Add("kept" + n), true);
            events.RegisterEvent("E", once);
            events.RegisterEvent("E", () => got.Add("no data"));
            // Handlers run newest first, so once1 comes before kept1. The handler that takes no
            // argument is not called by a dispatch that carries an int, so "no data" never
            // appears.
            events.DispatchEvent("E", 1);
            events.UnRegisterEvent("E", once);
            events.DispatchEvent("E", 2);
            events.RegisterEvent("E", once);
            // CleanUp removes the re-registered once handler, while kept, registered with true,
            // still receives 3.
            events.CleanUp();
            events.DispatchEvent("E", 3);
            Assert.Equal(new[] { "once1", "kept1", "kept2", "kept3" }, got);
        }

        [Fact]
        public void InvokeDelegateManager_calls_after_its_delay()
        {
            int calls = 0;
            InvokeDelegateManager.Instance.InvokeDelegate(() => calls++, 0.2f);
            // Five frames are about 0.17 s, short of the 0.2 s delay. After eight frames (about
            // 0.27 s) the delegate has run exactly once, not once per frame after the delay.
            Frames(5);
            Assert.Equal(0, calls);
            Frames(3);
            Assert.Equal(1, calls);
        }

        [Fact]
        public void TrieFilter_masks_the_longest_filtered_word_in_any_case()
        {
            TrieFilter filter = new TrieFilter();
            filter.AddKey("ab");
            filter.AddKey("abc");
            // With both ab and abc as keys, the match on ABc takes the longer key, so three
            // characters become stars. Matching ignores case, and the other characters are left as
            // they are.
            Assert.Equal("x***d", filter.Replace("xABcd"));
        }

        [Fact]
        public void Utils_gzip_round_trips_and_Md5Sum_is_lower_hex()
        {
            byte[] data = Encoding.UTF8.GetBytes("abc");
            Assert.Equal(data, Utils.GZipToByteArray(Utils.ByteArrayToGZip(data)));
            // The expected value is the standard MD5 of "abc", written as 32 lowercase hex digits.
            Assert.Equal("900150983cd24fb0d6963f7d28e17f72", FileSystem.Md5Sum(data));
        }

        [Fact]
        public void SocketConnection_round_trips_a_C2S_Message_plain_and_gzip()
        {
            ProtobufClientSerializer model = new ProtobufClientSerializer();
            Server.ProtocolServer server = new Server.ProtocolServer();
            // Port 0 lets the system pick a free port, which is then read back through
            // server.Port.
            server.Start(0);
            try
            {
                List<S2C_Message> replies = new List<S2C_Message>();
                // StartConnect returns a connection id. Each payload received is handed to the
                // callback as raw bytes, which are decoded here as an S2C_Message.
                string id = SocketConnection.Instance.StartConnect("127.0.0.1", server.Port,
                    data => replies.Add((S2C_Message)model.Deserialize(new MemoryStream(data), null, typeof(S2C_Message))));
                ServerSession.StepUntil(() => SocketConnection.Instance.IsSocketConnect(id));
                MemoryStream ping = new MemoryStream();
                model.Serialize(ping, new C2S_Message { sessionID = "s", version = "1", ping = new emptyMessage() });
                SocketConnection.Instance.Send(id, ping.ToArray(), false);
                ServerSession.StepUntil(() => replies.Count == 1);
                // The last argument selects gzip, so this resends the same message compressed, and
                // it must also get a ping reply.
                SocketConnection.Instance.Send(id, ping.ToArray(), true);
                ServerSession.StepUntil(() => replies.Count == 2);
                SocketConnection.Instance.CloseConnect(id);
                long now = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
                Assert.Equal(2, replies.Count);
                // Each reply carries the ping back along with a server time in Unix milliseconds
                // from the last ten seconds.
                Assert.All(replies, r => Assert.True(r.ping != null && r.server_time_ms > now - 10000 && r.server_time_ms <= now));
                Assert.False(SocketConnection.Instance.IsSocketConnect(id));

                // A connection that the server closes is closed here too (a frame first drops the closed one).
                Frames(1);
                string closed = SocketConnection.Instance.StartConnect("127.0.0.1", server.Port, data => { });
                ServerSession.StepUntil(() => SocketConnection.Instance.IsSocketConnect(closed));
                server.Stop();
                // Stopping the server must make the client report the connection as closed.
                ServerSession.StepUntil(() => !SocketConnection.Instance.IsSocketConnect(closed));
            }
            finally
            {
                // Runs again here so the server stops even when an assertion above fails.
                server.Stop();
            }
        }

        [Fact]
        public void HttpNetJsonConnection_posts_and_calls_back_once()
        {
            // The server gets its own temporary directory, which is deleted in finally.
            string dir = Directory.CreateTempSubdirectory("http-").FullName;
            Server.GameServer server = new Server.GameServer();
            server.Start(0, dir);
            string url = "http://127.0.0.1:" + server.Port;
            // GAME_SERVER_URL holds this server's address for the length of the test and is
            // cleared afterwards.
            Environment.SetEnvironmentVariable("GAME_SERVER_URL", url);
            try
            {
                List<(RequestResultType, string, string)> calls = new List<(RequestResultType, string, string)>();
                string sent = HttpNetJsonConnection.Instance.SendPostRequest(url + "/protocol", "{\"sessionID\":\"s\",\"ping\":{}}",
                    (type, text, id) => calls.Add((type, text, id)));
                ServerSession.StepUntil(() => calls.Count > 0);
                // Three more frames give a second callback the chance to arrive. Assert.Single
                // then proves there was only one, and that it carries the id SendPostRequest
                // returned.
                Frames(3);
                (RequestResultType type, string text, string id) = Assert.Single(calls);
                Assert.Equal((RequestResultType.COMPLETE, sent), (type, id));
                Assert.Contains("\"ping\":{}", text);
            }
            finally
            {
                server.Stop();
                Environment.SetEnvironmentVariable("GAME_SERVER_URL", null);
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void StringData_reads_the_shipped_tables_switches_language_and_filters_dirty_words()
        {
            string dir = AppContext.BaseDirectory;
            // Climbs from the test binary's folder until a parent has an example folder holding
            // the shipped string tables.
            while (!Directory.Exists(Path.Combine(dir, "example")))
            {
                dir = Path.GetDirectoryName(dir);
            }
            // Clearing the singleton forces a fresh StringData, so a language or data set left by
            // another test cannot leak in.
            StringData.Instance = null;
            StringData strings = StringData.Instance;
            strings.LoadData(Path.Combine(dir, "example", "Resources", "strings") + "/", STRING_DATA_DEFINE.LANGUAGES);
            // The arguments are filled into the SCORE text in the order given.
            Assert.Equal("Ann scored 120 points", strings.GetString("SCORE", "Ann", "120"));
            // Language 1 switches lookups to the second table.
            strings.CurrentLanguage = 1;
            Assert.Equal("你好，Ann！", strings.GetString("GREETING", "Ann"));
            // Dirty words match in any case, and each of their letters becomes a star, so HECK and
            // darn turn into four stars each.
            Assert.Equal("Oh ****, **** it", strings.FilterDirty("Oh HECK, darn it"));
        }

        /// <summary>
        /// The door is made with new rather than added to a GameObject, and the test calls its
        /// Update by hand. Locked has priority 1 over the other two, so the open that locked asks
        /// for is refused.
        /// </summary>
        class Door : LazyStateMachine
        {
            public readonly List<string> entered = new List<string>();

            protected override void OnRegister()
            {
                RegisterState(new DoorState("closed", this, 0, "open"));
                RegisterState(new DoorState("open", this, 0, "closed"));
                RegisterState(new DoorState("locked", this, 1, "open"));
            }
        }

        // Asks for `next` 0.09 s after it is entered.
        class DoorState : LazyBasicState
        {
            readonly string next;

            public DoorState(string name, LazyStateMachine self, int priority, string next) : base(name, self, priority)
            {
                this.next = next;
            }

            public override void Enter()
            {
                ((Door)self).entered.Add(StateName);
                RegistereTimerCallBack(0, 0.09f);
            }

            protected override void TimerCallBack(int key)
            {
                self.SetState(next);
            }
        }

        [Fact]
        public void LazyStateMachine_runs_state_timers_and_keeps_a_higher_priority_state()
        {
            Door door = new Door();
            door.SetState("closed");
            // Each state asks for its next one 0.09 s after entry, about three frames. So closed,
            // open and closed are entered before frame 8 asks for locked. Locked then replaces
            // closed, and its own request for open loses on priority, leaving locked current with
            // closed as the last state.
            for (int frame = 1; frame <= 16; frame++)
            {
                if (frame == 8)
                {
                    door.SetState("locked");
                }
                Host.Step(Dt);
                // Called after each Host.Step, since only this call moves the door's timers and
                // pending changes on.
                door.Update();
            }
            Assert.Equal(new[] { "closed", "open", "closed", "locked" }, door.entered);
            Assert.Equal(("locked", "closed"), (door.CurrentStateName, door.LastStateName));
        }

        [Fact]
        public void PrefabPoolManagar_reuses_a_destroyed_instance()
        {
            GameObject prefab = new GameObject("coin");
            PrefabPoolManagar pool = PrefabPoolManagar.Instance;
            // The first instance is made under a parent and the second without one.
            GameObject first = pool.CreatePrefab(prefab, new GameObject("parent").transform);
            GameObject second = pool.CreatePrefab(prefab);
            // DestroyPrefab only deactivates the instance and keeps it, so the next CreatePrefab
            // of the same prefab returns that very object.
            pool.DestroyPrefab(first);
            Assert.False(first.activeSelf);
            Assert.Same(first, pool.CreatePrefab(prefab));
            Assert.NotSame(first, second);
            // DestroyAll deactivates the instances that are still in use.
            pool.DestroyAll();
            Assert.False(second.activeSelf);
        }

        [Fact]
        public void LevelMaker_Output_builds_a_layer_per_row_with_the_prefabs_placed()
        {
            LevelMaker maker = new GameObject("maker").AddComponent<LevelMaker>();
            // A 2 by 2 map. Each number indexes PN, and cells holding 0, whose PN entry is null,
            // place nothing.
            maker.level_config = "{\"map_level\":[[1,0],[0,1]]}";
            maker.PN = new[] { null, new GameObject("land") };
            maker.Output();
            Assert.Equal(2, maker.transform.childCount);
            // Row 1 gets only its tile at column 1, a copy named land placed at (4, 0, -1).
            Transform row1 = maker.transform.GetChild(1);
            Assert.Equal(1, row1.childCount);
            Assert.Equal("land", row1.GetChild(0).name);
            Assert.Equal(new Vector3(4, 0, -1), row1.GetChild(0).position);
        }
    }
}
