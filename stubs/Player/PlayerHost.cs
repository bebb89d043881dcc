// Stands in for the Unity player: it names the Resources folder and persistentDataPath, builds the logo scene,
// registers the main scene, runs frames at a fixed step, and turns typed commands into taps, the mouse x and
// the Android ad SDK's callbacks; `show` prints what is on screen.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Text;
using System.Threading;
using renrobex;
using UnityEngine;

namespace Player
{
    public class PlayerHost
    {
        public const float FrameTime = 1f / 30f;
        public const string Commands = "wait <seconds>, click <path>, mouse <x>, ad, ad-error, show, quit";

        public static string DefaultResources => Path.Combine(AppContext.BaseDirectory, "Resources");

        // Frames are shown at their rate (a frame takes FrameTime of wall time); unpaced, they run at once.
        private readonly bool paced;

        public PlayerHost(bool paced)
        {
            this.paced = paced;
        }

        public Game Game { get; private set; }
        public bool Quit { get; private set; }

        /// <summary>
        /// Starts the game as a fresh process would: empty engine and singletons, the logo scene, the main scene
        /// registered for UILogo to load.
        /// </summary>
        public void Boot(string resources, string dataDir)
        {
            Host.Reset();
            Singleton<UserDBManager>.Instance = null;
            Singleton<GameEventManager>.Instance = null;
            Singleton<MapConfigDataManager>.Instance = null;
            Singleton<SoundData>.Instance = null;
            Directory.CreateDirectory(dataDir);
            Host.ResourcesPath = resources;
            Host.PersistentDataPath = dataDir;
            // In Unity, scenes are loaded from scene files listed in the build. Here the main
            // scene is only a name mapped to the Scenes.BuildMain function, and the logo scene is
            // built directly below instead of being loaded.
            Host.RegisterScene(DEFINE.MainSceneName, Scenes.BuildMain);
            Game = Scenes.BuildLogo();
        }

        /// <summary>
        /// Runs one typed command and returns what it prints (empty when it shows nothing).
        /// </summary>
        public string Run(string line)
        {
            string[] words = line.Trim().Split(' ', 2, StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0)
            {
                return string.Empty;
            }
            string arg = words.Length > 1 ? words[1].Trim() : string.Empty;
            try
            {
                switch (words[0])
                {
                    case "wait":
                        if (!float.TryParse(arg, NumberStyles.Float, CultureInfo.InvariantCulture, out float seconds) || seconds < 0)
                        {
                            return "usage: wait <seconds>";
                        }
                        return Frames((int)Math.Round(seconds / FrameTime));
                    case "click":
                        return Click(arg);
                    case "mouse":
                        if (!float.TryParse(arg, NumberStyles.Float, CultureInfo.InvariantCulture, out float x))
                        {
                            return "usage: mouse <x> (0.." + Screen.width + ")";
                        }
                        // Unity's Input.mousePosition has only a getter and follows the real
                        // pointer, but here the command writes x directly and keeps the current y.
                        Input.mousePosition = new Vector3(x, Input.mousePosition.y, 0);
                        return string.Empty;
                    case "ad":
                    case "ad-error":
                        if (!Host.VideoShowing)
                        {
                            return "no video is showing";
                        }
                        Host.VideoShowing = false;
                        if (words[0] == "ad")
                        {
                            Game.RewardedVideoAdRewardedEvent("reward");
                        }
                        else
                        {
                            Game.JavaCallBackVideoError("error");
                        }
                        return Frames(1);
                    case "show":
                        return Show();
                    case "quit":
                        Quit = true;
                        return string.Empty;
                    default:
                        return "unknown command: " + words[0] + " (commands: " + Commands + ")";
                }
            }
            catch (Exception e)
            {
                return "error: " + e.GetType().Name + ": " + e.Message;
            }
        }

        string Frames(int count)
        {
            Stopwatch clock = Stopwatch.StartNew();
            for (int i = 0; i < count; i++)
            {
                int ahead = paced ? (int)(i * FrameTime * 1000 - clock.ElapsedMilliseconds) : 0;
                if (ahead > 0)
                {
                    Thread.Sleep(ahead);
                }
                // Each step advances exactly FrameTime, unlike a Unity player, whose deltaTime
                // follows how long a real frame took. So "wait 1" always runs Math.Round(1 /
                // (1/30)) = 30 equal steps, paced or not.
                Host.Step(FrameTime);
            }
            return string.Empty;
        }

        // A tap on the object at the path (under UIROOT), delivered with the next frame.
        string Click(string path)
        {
            GameObject go = Find(path);
            if (go == null)
            {
                return "no active object at " + path;
            }
            UIButton button = go.GetComponent<UIButton>();
            if (button != null && !button.isEnabled)
            {
                return path + " is disabled";
            }
            UIEventListener.VoidDelegate onClick = UIEventListener.Get(go).onClick;
            if (onClick == null)
            {
                return "nothing listens on " + path;
            }
            onClick(go);
            return Frames(1);
        }

        // Walks the path from UIROOT through active objects; "name[k]" is the k-th child of that name.
        static GameObject Find(string path)
        {
            GameObject root = GameObject.Find(DEFINE.UIROOT);
            Transform t = root != null ? root.transform : null;
            string rest = path.StartsWith(DEFINE.UIROOT + "/", StringComparison.Ordinal) ? path.Substring(DEFINE.UIROOT.Length + 1) : path;
            foreach (string part in rest.Split('/'))
            {
                if (t == null)
                {
                    break;
                }
                int open = part.EndsWith("]", StringComparison.Ordinal) ? part.LastIndexOf('[') : -1;
                string name = open > 0 ? part.Substring(0, open) : part;
                int k = open > 0 && int.TryParse(part.Substring(open + 1, part.Length - open - 2), out int n) ? n : 0;
                Transform found = null;
                for (int i = 0; i < t.childCount && found == null; i++)
                {
                    Transform c = t.GetChild(i);
                    if (c.name == name && k-- == 0)
                    {
                        found = c;
                    }
                }
                t = found != null && found.gameObject.activeSelf ? found : null;
            }
            return t != null ? t.gameObject : null;
        }

        /// <summary>
        /// The Game state; each active label under UIROOT with its text; the active buttons ("(off)" when
        /// disabled) and other active marks (stars, locks, images); and the ball while there is one.
        /// </summary>
        string Show()
        {
            StringBuilder sb = new StringBuilder("state: " + Game.CurrentStateName + "\n");
            List<string> buttons = new List<string>();
            List<string> marks = new List<string>();
            GameObject root = GameObject.Find(DEFINE.UIROOT);
            if (root != null)
            {
                Walk(root.transform, string.Empty, sb, buttons, marks);
            }
            sb.Append("buttons: ").AppendJoin(", ", buttons).Append('\n');
            sb.Append("marks: ").AppendJoin(", ", marks).Append('\n');
            Ball ball = Game.ball;
            if (ball != null && ball.gameObject.activeSelf)
            {
                Vector3 p = ball.transform.position;
                sb.Append(string.Format(CultureInfo.InvariantCulture, "ball: x {0:0.00} y {1:0.00} z {2:0.00} row {3} speed {4:0.00} lives {5}\n",
                    p.x, p.y, p.z, ball.current_tile_y(), -ball.speedV3.z, Game.life));
            }
            return sb.ToString().TrimEnd('\n');
        }

        static void Walk(Transform t, string path, StringBuilder sb, List<string> buttons, List<string> marks)
        {
            Dictionary<string, int> seen = new Dictionary<string, int>();
            for (int i = 0; i < t.childCount; i++)
            {
                Transform c = t.GetChild(i);
                seen[c.name] = seen.TryGetValue(c.name, out int k) ? k + 1 : 0;
                if (!c.gameObject.activeSelf)
                {
                    continue;
                }
                string p = path + (path.Length > 0 ? "/" : string.Empty) + c.name + (Twins(t, c.name) ? "[" + seen[c.name] + "]" : string.Empty);
                UILabel label = c.GetComponent<UILabel>();
                UIButton button = c.GetComponent<UIButton>();
                if (label != null)
                {
                    if (!string.IsNullOrEmpty(label.text))
                    {
                        sb.Append(p).Append(": ").Append(label.text).Append('\n');
                    }
                }
                else if (button != null)
                {
                    buttons.Add(button.isEnabled ? p : p + " (off)");
                }
                else if (c.childCount == 0)
                {
                    marks.Add(p);
                }
                Walk(c, p, sb, buttons, marks);
            }
        }

        static bool Twins(Transform parent, string name)
        {
            int count = 0;
            for (int i = 0; i < parent.childCount; i++)
            {
                count += parent.GetChild(i).name == name ? 1 : 0;
            }
            return count > 1;
        }
    }
}
