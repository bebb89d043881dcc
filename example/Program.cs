/*
 * Drives the renrobex framework as a caller would. It points Host at a Resources folder and a
 * fresh temporary data folder, then exercises the socket and HTTP connections against two local
 * ports, followed by strings, a state machine, a pool, Bezier motion, maths, files, JSON data, a
 * worker thread, sound and editor scripts, printing one line per result. Each demo that has to
 * wait drives frames itself with Host.Step, either through StepUntil or through its own loop.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using com.renrobex.socket.netty.protocol;
using ProtoBuf;
using renrobex;
using UnityEngine;

// The library example: what a caller of the framework (renrobex) and the protocol does, on the player's frame step.
// Usage: Example <httpPort> <socketPort>   (the ports of the server stand-in, stubs/Server)
static class Program
{
	const float Dt = 1f / 30f;                    // the player's frame step (stubs/Player, PlayerHost.FrameTime)
	/// <summary>
	/// One serializer shared by ToBytes and ToReply and, through them, by ProtobufConnection, so
	/// the socket and HTTP demos encode alike.
	/// </summary>
	static readonly ProtobufClientSerializer Model = new ProtobufClientSerializer();

	static void Main(string[] args)
	{
		// Set before any demo runs; Files builds its folder under PersistentDataPath, and the last
		// line of Main deletes that temporary folder.
		Host.ResourcesPath = Path.Combine(AppContext.BaseDirectory, "Resources");
		Host.PersistentDataPath = Directory.CreateTempSubdirectory("example").FullName;
		// Main needs both arguments: args[1] is parsed as the socket port, and args[0] is appended
		// as the HTTP port.
		Socket(int.Parse(args[1]));
		Http("http://127.0.0.1:" + args[0]);
		Strings(Path.Combine(AppContext.BaseDirectory, "Resources", "strings") + "/");
		StateMachine();
		Pool();
		Bezier();
		Maths();
		Files();
		Json();
		Threads();
		Sound();
		EditorScripts();
		Host.Reset();
		FileSystem.DeleteDirectory(Host.PersistentDataPath);
	}

	// Runs frames until done() holds (at most 5 s of wall time, for the network and worker threads).
	static void StepUntil(Func<bool> done)
	{
		// Each pass advances one Dt and sleeps 10 ms, so 500 passes cover about 16.7 s of frame
		// time; at the limit the loop simply ends, and the caller reads whatever state there is.
		for (int i = 0; i < 500 && !done(); i++) { Host.Step(Dt); Thread.Sleep(10); }
	}

	/// <summary>
	/// Two decimals at most, with trailing zeros dropped, e.g. (0.5, 1, 2.333) gives "(0.5, 1,
	/// 2.33)"; the decimal separator follows the current culture.
	/// </summary>
	static string V(Vector3 v) { return string.Format("({0:0.##}, {1:0.##}, {2:0.##})", v.x, v.y, v.z); }

	static byte[] ToBytes(IExtensible message)
	{
		using (MemoryStream ms = new MemoryStream()) { Model.Serialize(ms, message); return ms.ToArray(); }
	}

	static S2C_Message ToReply(byte[] data)
	{
		// Always decodes as S2C_Message; a null array makes the MemoryStream constructor throw.
		return (S2C_Message)Model.Deserialize(new MemoryStream(data), null, typeof(S2C_Message));
	}

	static C2S_Message Request(bool ping)
	{
		return new C2S_Message { sessionID = "example", version = "1.0", ping = ping ? new emptyMessage() : null };
	}

	static void Socket(int port)
	{
		// Written by the receive callback and cleared before each send, so StepUntil waits for the
		// reply to that send and not to an earlier one.
		byte[] got = null;
		string id = SocketConnection.Instance.StartConnect("127.0.0.1", port, data => got = data);
		StepUntil(() => SocketConnection.Instance.IsSocketConnect(id));
		Console.WriteLine("socket: connected to " + id + ": " + SocketConnection.Instance.IsSocketConnect(id));
		// Three sends: ping plain, ping gzipped, and a request without ping sent plain.
		foreach ((bool ping, bool gzip) in new[] { (true, false), (true, true), (false, false) }) {
			got = null;
			SocketConnection.Instance.Send(id, ToBytes(Request(ping)), gzip);
			StepUntil(() => got != null);
			S2C_Message reply = ToReply(got);
			Console.WriteLine("socket: sent C2S_Message " + (ping ? "ping" : "without request") + (gzip ? " (gzip)" : " (plain)")
				+ ", got S2C_Message ping=" + (reply.ping != null) + " server_time_ms=" + reply.server_time_ms + " error=" + (reply.error != null));
		}
		// got still holds the reply to the request without ping; reading error.reason with no null
		// check needs that reply to carry an error.
		S2C_Message again = (S2C_Message)ProtobuffUtils.PBDeserialize(typeof(S2C_Message), got);
		Console.WriteLine("ProtobuffUtils.PBDeserialize of the last reply: error reason " + again.error.reason);
		SocketConnection.Instance.CloseConnect(id);
		Console.WriteLine("socket: closed, connected=" + SocketConnection.Instance.IsSocketConnect(id));
	}

	/// <summary>
	/// Passes itself as the generic argument, so the inherited Instance serves this class; it plugs
	/// the shared protobuf encoding into the base hooks and exposes the protected SendPostRequest.
	/// </summary>
	class ProtobufConnection : HttpNetProtobuffConnection<ProtobufConnection>
	{
		protected override byte[] MessageToData(IExtensible message) { return ToBytes(message); }
		protected override IExtensible DataToMessage(byte[] data) { return ToReply(data); }
		public string Post(string url, C2S_Message message, Action<RequestResultType, IExtensible, string> callBack)
		{
			return SendPostRequest(url, message, callBack);
		}
	}

	static void Http(string server)
	{
		// Counts finished callbacks; waiting for 1 and then for 2 keeps the two posts from
		// overlapping.
		int calls = 0;
		string json = "{\"sessionID\":\"example\",\"version\":\"1.0\",\"ping\":{}}";
		HttpNetJsonConnection.Instance.SendPostRequest(server + "/protocol", json, (type, text, id) => {
			calls++;
			Console.WriteLine("HttpNetJsonConnection: posted " + json + " (gzip), got " + type + " " + text);
		});
		StepUntil(() => calls == 1);
		ProtobufConnection.Instance.Post(server + "/protocol", Request(true), (type, message, id) => {
			calls++;
			// message may be null, which the reply == null test allows for; casting null itself
			// succeeds.
			S2C_Message reply = (S2C_Message)message;
			Console.WriteLine("HttpNetProtobuffConnection: posted a C2S_Message ping (gzip), got " + type
				+ (reply == null ? "" : " S2C_Message ping=" + (reply.ping != null) + " server_time_ms=" + reply.server_time_ms));
		});
		StepUntil(() => calls == 2);
		// For the cast below to hold, the bytes request's _Result must be a byte[].
		Request ok = HTTPClientData.GetLocalBytesRequest(ToBytes(Request(true)));
		Request error = HTTPClientData.GetLocalErrorRequest("timeout");
		Request empty = HTTPClientData.GetLocalStringRequest(null);
		Console.WriteLine("HTTPClientData: bytes " + ok._Status + " " + ((byte[])ok._Result).Length + " bytes; error " + error._Status
			+ " \"" + error._Result + "\"; string " + empty._Status + " \"" + empty._Result + "\"");
	}

	static void Strings(string dir)
	{
		StringData strings = StringData.Instance;
		// Registered before CurrentLanguage is set to 1 below, so the handler is in place for that
		// change.
		GameEventManager.Instance.RegisterEvent("EVENT_ON_LANGUAGE_CHANGE", () => Console.WriteLine("StringData: language changed to " + strings.CurrentLanguage));
		strings.LoadData(dir, STRING_DATA_DEFINE.LANGUAGES);
		Console.WriteLine("StringData: GREETING(\"Ann\") = " + strings.GetString("GREETING", "Ann") + "; SCORE(\"Ann\", \"120\") = " + strings.GetString("SCORE", "Ann", "120"));
		strings.CurrentLanguage = 1;
		Console.WriteLine("StringData: GREETING(\"Ann\") = " + strings.GetString("GREETING", "Ann") + "; SCORE(\"Ann\", \"120\") = " + strings.GetString("SCORE", "Ann", "120"));
		string text = "Oh HECK, darn it";
		Console.WriteLine("StringData.FilterDirty(\"" + text + "\") = " + strings.FilterDirty(text));
	}

	/// <summary>
	/// Shared by StateMachine's step and Light.Enter, so each enter line shows the frame on which
	/// the state changed.
	/// </summary>
	static int frame;

	/// <summary>
	/// A state that starts a timer of its seconds on Enter and, when the timer fires, forces the
	/// machine to the state named next.
	/// </summary>
	class Light : LazyBasicState
	{
		readonly float seconds;
		readonly string next;
		public Light(string name, LazyStateMachine machine, int priority, float seconds, string next) : base(name, machine, priority)
		{
			this.seconds = seconds;
			this.next = next;
		}
		public override void Enter()
		{
			Console.WriteLine("LazyStateMachine: frame " + frame + ": enter " + StateName + " (priority " + Priority + ", timer " + seconds + " s)");
			// Key 0 is the only timer key used, so TimerCallBack ignores its argument.
			RegistereTimerCallBack(0, seconds);
		}
		protected override void TimerCallBack(int key)
		{
			// ForceSetState rather than SetState, so the switch happens whatever the priorities
			// are; the red-to-green step depends on this.
			self.ForceSetState(next);
		}
	}

	class TrafficLight : LazyStateMachine
	{
		protected override void OnRegister()
		{
			// Green lasts 0.2 s (6 frames of Dt), yellow 0.1 s (3 frames) and red 0.2 s; only red
			// has priority 1.
			RegisterState(new Light("green", this, 0, 0.2f, "yellow"));
			RegisterState(new Light("yellow", this, 0, 0.1f, "red"));
			RegisterState(new Light("red", this, 1, 0.2f, "green"));
		}
	}

	static void StateMachine()
	{
		TrafficLight light = new TrafficLight();
		Action step = () => { frame++; Host.Step(Dt); light.Update(); };
		light.SetState("green");
		while (!light.IsState("red")) step();
		// A plain SetState while red; the printed check expects red's higher priority to keep it
		// in place after one frame.
		light.SetState("green");
		step();
		Console.WriteLine("LazyStateMachine: frame " + frame + ": SetState(green) while red (priority 1 > 0) -> still " + light.CurrentStateName);
		while (!light.IsState("green")) step();
		Console.WriteLine("LazyStateMachine: frame " + frame + ": red's timer forced " + light.CurrentStateName + ", last state " + light.LastStateName);
		light.Clear();
	}

	static void Pool()
	{
		GameObject coin = new GameObject("coin");
		PrefabPoolManagar pool = PrefabPoolManagar.Instance;
		GameObject a = pool.CreatePrefab(coin), b = pool.CreatePrefab(coin, new GameObject("parent").transform);
		pool.DestroyPrefab(a);
		Console.WriteLine("PrefabPoolManagar: created 2 " + coin.name + " (distinct " + (a != b) + ", b under " + b.transform.parent.name
			+ "), destroyed one: active " + a.activeSelf);
		// Creating from the same prefab after a destroy checks whether the pool hands back the
		// deactivated a.
		GameObject c = pool.CreatePrefab(coin);
		Console.WriteLine("PrefabPoolManagar: created again: reused the destroyed one " + (c == a) + ", active " + c.activeSelf);
		pool.DestroyAll();
		Console.WriteLine("PrefabPoolManagar: DestroyAll: active " + b.activeSelf + " " + c.activeSelf);
	}

	static void Bezier()
	{
		GameObject mover = new GameObject("mover");
		// Added while inactive, so the fields below are set before the component's enable-time
		// code runs; on an active object Unity runs Awake and OnEnable inside AddComponent.
		mover.SetActive(false);
		BezierPath path = mover.AddComponent<BezierPath>();
		path.C1Pos = new Vector3(0, 2, 0);
		path.C2Pos = new Vector3(4, 2, 0);
		path.EndPos = new Vector3(4, 0, 0);
		// 0.4 s is 12 frames of Dt, so the loop runs 12 frames and samples every third, at 0.1,
		// 0.2, 0.3 and 0.4 s; the cubic curve's midpoint for these points is (2, 1.5, 0).
		path.PathTime = 0.4f;
		mover.SetActive(true);
		string seen = "";
		for (int i = 1; i <= 12; i++) {
			Host.Step(Dt);
			if (i % 3 == 0) seen += " frame " + i + " " + V(mover.transform.localPosition) + ";";
		}
		Console.WriteLine("BezierPath (0,0,0)-(0,2,0)-(4,2,0)-(4,0,0) over " + path.PathTime + " s:" + seen);
	}

	static void Maths()
	{
		MathUtils maths = new MathUtils();
		int[] primes = maths.GetPrime(30);
		int[] numbers = { 5, 3, 9, 1, 7 };
		// Both bounds are inclusive indices, so the last index is Length - 1, and the array is
		// sorted in place.
		maths.QuickSort(0, numbers.Length - 1, numbers);
		Console.WriteLine("MathUtils: primes below 30 " + string.Join(",", primes) + "; MinPrime(1) " + maths.MinPrime(1)
			+ ", MaxPrime(0) " + maths.MaxPrime(0) + "; QuickSort 5,3,9,1,7 -> " + string.Join(",", numbers));
		// For a standard quadratic curve, 0.25·P0 + 0.5·P1 + 0.25·P2 gives (2, 2, 0) at t = 0.5.
		Vector3 mid = MathBezier.GetBezierPoint(0.5f, new[] { Vector3.zero, new Vector3(2, 4, 0), new Vector3(4, 0, 0) });
		Console.WriteLine("MathBezier: middle of (0,0,0)-(2,4,0)-(4,0,0) " + V(mid));
	}

	static void Files()
	{
		string dir = Path.Combine(Host.PersistentDataPath, "files") + "/";
		FileSystem.MakeDirectory(dir);
		FileSystem.WriteToFile(dir + "a.txt", "abc");
		Console.WriteLine("FileSystem: wrote \"" + FileSystem.ReadAllText(dir + "a.txt") + "\", " + FileSystem.GetFileLength(dir + "a.txt")
			+ " bytes, MD5 " + FileSystem.GetMD5(dir + "a.txt"));
		FileSystem.MoveFile(dir + "a.txt", dir + "b.txt");
		Console.WriteLine("FileSystem: moved a.txt to b.txt: a " + FileSystem.IsFileExists(dir + "a.txt") + ", b " + FileSystem.IsFileExists(dir + "b.txt")
			+ "; CleanDir " + FileSystem.CleanDir(dir) + ", b " + FileSystem.IsFileExists(dir + "b.txt"));
		FileSystem.DeleteDirectory(dir);
		// "ball run " repeated 20 times is 180 bytes of repetitive text; SequenceEqual checks the
		// gzip round trip.
		byte[] text = System.Text.Encoding.UTF8.GetBytes(string.Concat(Enumerable.Repeat("ball run ", 20)));
		byte[] zipped = Utils.ByteArrayToGZip(text);
		Console.WriteLine("Utils: gzip " + text.Length + " -> " + zipped.Length + " bytes, back equal " + Utils.GZipToByteArray(zipped).SequenceEqual(text));
		// 86400 is one day in seconds.
		Console.WriteLine("Utils: SecondToDateTime(86400) " + Utils.SecondToDateTime(86400).ToString("yyyy-MM-dd HH:mm")
			+ ", DateTimeToSecond(2000-01-01) " + Utils.DateTimeToSecond(new DateTime(2000, 1, 1)) + ", UTC now "
			+ Utils.GetUTCCurrentSecond() + " s, week " + Utils.WeekOfYear() + ", id " + Utils.GuidTo16String());
	}

	static void Json()
	{
		SoundData.Instance.LoadDataFromResourcesFolder("sound");
		Console.WriteLine("ManifestData (SoundData) from Resources/sound.json: initialized " + SoundData.Instance.IsInitialized
			+ ", click -> " + JsonManager.JsonVoToString(SoundData.Instance.GetSoundVO("click")) + ", cached: "
			+ string.Join(",", SoundData.Instance.GetCacheSounds().Select(s => s.id)));
		Console.WriteLine("JsonManager.LoadJson<SoundDataVO>(\"sound\"): " + string.Join(",", JsonManager.LoadJson<SoundDataVO>("sound").sound.Keys));
	}

	/// <summary>
	/// volatile because the worker increments it on its own thread while StepUntil reads it on the
	/// main thread; only that one worker writes it.
	/// </summary>
	static volatile int runs;

	static void Threads()
	{
		// The callback runs repeatedly on the worker and asks to stop on its third run.
		ThreadPoolUtils.AddThread(worker => { if (++runs == 3) worker.RequestStop(); }, "counter");
		StepUntil(() => runs == 3);
		// The extra 50 ms gives any run after the stop request time to show up in the printed
		// count.
		Thread.Sleep(50);
		Console.WriteLine("ThreadPoolUtils: the worker ran " + runs + " times, then stopped");
	}

	static void Sound()
	{
		SoundManager.Instance.PlayBgMusic("theme");
		GameObject button = new GameObject("button");
		// Inactive while SoundID and isSFX are set, for the same reason as the mover in Bezier.
		button.SetActive(false);
		SoundComment comment = button.AddComponent<SoundComment>();
		comment.SoundID = "click";
		comment.isSFX = true;
		button.SetActive(true);
		Host.Step(Dt);
		foreach (AudioSource source in SoundManager.Instance.gameObject.GetComponents<AudioSource>().Where(s => s.clip != null))
			Console.WriteLine("SoundManager: a channel plays clip " + source.clip.name + ", loop " + source.loop + ", volume " + source.volume + ", priority " + source.priority);
	}

	static void EditorScripts()
	{
		LevelMaker maker = new GameObject("maker").AddComponent<LevelMaker>();
		// A 2-by-3 grid of codes 0, 1 and 2; the array assigned to PN below has a null first entry
		// and two named objects.
		maker.level_config = "{\"map_level\":[[1,0,2],[0,1,0]]}";
		maker.PN = new[] { null, new GameObject("land"), new GameObject("wall") };
		// Calls the first public method marked [ContextMenu], the way the editor menu would; First
		// throws if there is none.
		typeof(LevelMaker).GetMethods().First(m => m.IsDefined(typeof(ContextMenu))).Invoke(maker, null);
		string built = "";
		for (int i = 0; i < maker.transform.childCount; i++) {
			Transform layer = maker.transform.GetChild(i);
			for (int j = 0; j < layer.childCount; j++) built += " " + layer.GetChild(j).name + V(layer.GetChild(j).position);
		}
		Console.WriteLine("LevelMaker.Output " + maker.level_config + ": " + maker.transform.childCount + " layers," + built);

		// Tagged MainCamera so that Camera.main can find it.
		GameObject eye = new GameObject("camera") { tag = "MainCamera" };
		eye.AddComponent<Camera>();
		eye.transform.position = new Vector3(0, 1, -10);
		new GameObject("wall").AddComponent<BoxCollider>().size = new Vector3(20, 20, 1);
		TestDist follower = new GameObject("follower").AddComponent<TestDist>();
		follower.ball = new GameObject("ball").transform;
		Input.mousePosition = new Vector3(540, 640, 0);
		Host.Step(Dt);
		Console.WriteLine("TestDist: camera at (0, 1, -10), mouse at (540, 640), a 20x20x1 wall at the origin: ball moved to "
			+ V(follower.ball.position) + ", camera followed to " + V(eye.transform.position));

		new GameObject("analytics").AddComponent<AnalyticsEntry>();
		Host.Step(Dt);
		Console.WriteLine("AnalyticsEntry: started (Umeng is a stand-in that does nothing here; no GUI, so no scene button)");

		// saved must be at least 60 characters long, or Substring throws.
		new GameObject("test").AddComponent<test>().SaveUserData();
		string saved = PlayerPrefs.GetString("test");
		Console.WriteLine("test.SaveUserData: PlayerPrefs \"test\" = " + saved.Substring(0, 60) + "... (" + saved.Length + " characters)");
	}
}
