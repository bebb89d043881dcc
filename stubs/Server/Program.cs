// Stands in for the game's server process: GameServer (the HTTP calls of UserDBManager) and, when a
// third port is given, ProtocolServer (the protocol socket), both on 127.0.0.1.
// Usage: Server <httpPort> <dataDir> [<socketPort>]; port 0 picks a free port. Stops on stdin EOF or Ctrl-C.
using System;
using System.Threading;

namespace Server
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: Server <httpPort> <dataDir> [<socketPort>]");
                return 2;
            }
            GameServer http = new GameServer();
            http.Start(int.Parse(args[0]), args[1]);
            ProtocolServer socket = null;
            string line = "listening http://127.0.0.1:" + http.Port + "/";
            if (args.Length > 2)
            {
                socket = new ProtocolServer();
                socket.Start(int.Parse(args[2]));
                line += " socket 127.0.0.1:" + socket.Port;
            }
            Console.WriteLine(line);

            ManualResetEventSlim done = new ManualResetEventSlim();
            Console.CancelKeyPress += (sender, e) => { e.Cancel = true; done.Set(); };
            new Thread(() => { while (Console.In.ReadLine() != null) { } done.Set(); }) { IsBackground = true }.Start();
            done.Wait();
            if (socket != null)
            {
                socket.Stop();
            }
            http.Stop();
            return 0;
        }
    }
}
