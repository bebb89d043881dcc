using System;
using System.IO;
using System.Threading;
using Player;
using UnityEngine;
using Xunit;

namespace GameTests
{
    /// <summary>
    /// The server stand-in on a free port, which the game's WWW requests reach through GAME_SERVER_URL.
    /// </summary>
    public abstract class ServerSession : IDisposable
    {
        protected readonly string dir = Directory.CreateTempSubdirectory("game-").FullName;
        protected readonly Server.GameServer server = new Server.GameServer();

        protected ServerSession()
        {
            server.Start(0, Path.Combine(dir, "server"));
            Environment.SetEnvironmentVariable("GAME_SERVER_URL", "http://127.0.0.1:" + server.Port);
        }

        public void Dispose()
        {
            Host.Reset();
            server.Stop();
            Environment.SetEnvironmentVariable("GAME_SERVER_URL", null);
            Directory.Delete(dir, true);
        }

        // Frames until done() holds, with time for network and worker threads (at most 5 s).
        internal static void StepUntil(Func<bool> done)
        {
            for (int i = 0; i < 500 && !done(); i++)
            {
                Thread.Sleep(10);
                Host.Step(1f / 30f);
            }
            Assert.True(done());
        }
    }

    /// <summary>
    /// The player loop in-process against the server stand-in, as ./play joins them, for the tests that type commands.
    /// </summary>
    public abstract class PlayerSession : ServerSession
    {
        protected readonly PlayerHost player = new PlayerHost(false);

        // Starts the player on the saved data.
        protected void Boot()
        {
            player.Boot(PlayerHost.DefaultResources, Path.Combine(dir, "player"));
        }

        // The logo waits for its bar and for the login, a real round trip to the server.
        protected void WaitForHome()
        {
            Do("wait 5");
            for (int i = 0; i < 100 && player.Game.CurrentStateName != Game.GAME_STATE_MAIN; i++)
            {
                Thread.Sleep(50);
                Do("wait 0.1");
            }
            Do("wait 1.5");
        }

        // Runs typed commands; only `show` prints, and its last output is returned.
        protected string Do(params string[] commands)
        {
            string shown = null;
            foreach (string command in commands)
            {
                string output = player.Run(command);
                if (command == "show")
                {
                    shown = output;
                }
                else
                {
                    Assert.Equal(string.Empty, output);
                }
            }
            return shown;
        }
    }
}
