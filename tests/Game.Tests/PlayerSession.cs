using System;
using System.IO;
using System.Threading;
using Player;
using UnityEngine;
using Xunit;

namespace GameTests
{
    /// <summary>
    /// The player loop in-process against the server stand-in, as ./play joins them, for the tests that type commands.
    /// </summary>
    public abstract class PlayerSession : IDisposable
    {
        protected readonly string dir = Directory.CreateTempSubdirectory("player-").FullName;
        protected readonly Server.GameServer server = new Server.GameServer();
        protected readonly PlayerHost player = new PlayerHost(false);

        protected PlayerSession()
        {
            server.Start(0, Path.Combine(dir, "server"));
            Environment.SetEnvironmentVariable("GAME_SERVER_URL", "http://127.0.0.1:" + server.Port);
        }

        public void Dispose()
        {
            Host.Reset();
            server.Stop();
            Directory.Delete(dir, true);
        }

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
