// Stands in for the Unity player executable: boots the game and runs the typed commands from stdin, one a line.
// Usage: Player [<persistentDataPath>]
using System;
using System.IO;

namespace Player
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            string dataDir = args.Length > 0 ? args[0]
                : Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "GamePlayer");
            PlayerHost player = new PlayerHost(true);
            player.Boot(PlayerHost.DefaultResources, dataDir);
            Console.WriteLine("player ready (data " + dataDir + "); commands: " + PlayerHost.Commands);
            string line;
            while (!player.Quit && (line = Console.ReadLine()) != null)
            {
                string output = player.Run(line);
                if (output.Length > 0)
                {
                    Console.WriteLine(output);
                }
            }
        }
    }
}
