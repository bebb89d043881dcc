/// <summary>
/// Game constants, tables and event keys. Each event key is its own name, so no two are equal.
/// </summary>
public static class DEFINE
{
	public const string UIROOT = "UI Root";
	public const string MainSceneName = "Main";

	// Relives per run: one relive, then the next death ends the run.
	public const int MAX_LIFE = 1;
	// VIP-exp videos per day (the VIP screen says 3).
	public const int GET_DAY_TOP_VIP_EXP_NUM = 3;

	// Skins: item id, stars needed, diamond price; rows in player_prefab order ball, cat, chicken, dog
	// (rows 1..3 as in test.cs).
	public static readonly string[,] SKIN_ITEM = {
		{ "ball_skin", "0", "0" },
		{ "cat_skin", "0", "0" },
		{ "chicken_skin", "12", "666" },
		{ "dog_skin", "18", "1288" },
	};
	public static readonly string[] SKIN_URL = { "skin_ball", "skin_cat", "skin_chicken", "skin_dog" };
	public static readonly string[] SKIN_HELP_ITEM = { "help_ball", "help_cat", "help_chicken", "help_dog" };
	public const string DIAMOND_URL = "diamond";

	// Seven-day login: diamonds, type (0 none, 1 cat, 2 chicken, 3 either, 4 both), skin days.
	public static readonly float[,] LOGIN_REWARD = {
		{ 50, 0, 0 },
		{ 80, 1, 1 },
		{ 100, 0, 0 },
		{ 120, 2, 1 },
		{ 150, 0, 0 },
		{ 200, 3, 1 },
		{ 300, 4, 1 },
	};
	// Diamond price to unlock a level, by level index.
	public static readonly int[] UNLOCK_LEVEL_COST = { 0, 100, 150, 200, 250, 300, 350, 400 };

	public const bool SHARE_AND_WATCH_ADVERT = true;
	public const bool IS_SHOW_CHAPING = true;
	public const bool USE_TX_API = false;

	// false: log in to the server and sync the save there.
	public const bool islocal = false;
	public const string selreniaAppid = "1001";
	public const string PACKAGE_NAME = "com.renrobex.game";
	// Given by the server at login.
	public static string LOGIN_TOKEN = string.Empty;

	public const string GAME_EVENT_PLAYER_DEAD = "GAME_EVENT_PLAYER_DEAD";
	public const string GAME_EVENT_PLAYER_WIN = "GAME_EVENT_PLAYER_WIN";
	public const string GAME_EVENT_TRAP_UNABLE = "GAME_EVENT_TRAP_UNABLE";
	public const string GAME_EVENT_TRAP_ENABLE = "GAME_EVENT_TRAP_ENABLE";
	public const string GAME_EVENT_TRAP_ACTIVE_CHANGE = "GAME_EVENT_TRAP_ACTIVE_CHANGE";
	public const string GAME_EVENT_PASS_GAME_PLAY_AGAIN = "GAME_EVENT_PASS_GAME_PLAY_AGAIN";
	public const string GAME_EVENT_GAME_RECORD = "GAME_EVENT_GAME_RECORD";
	public const string GAME_EVENT_SHARE_SUCCESS_RELIVE_GAME = "GAME_EVENT_SHARE_SUCCESS_RELIVE_GAME";
	public const string GAME_EVENT_SYNC_CAMERA = "GAME_EVENT_SYNC_CAMERA";
	public const string GAME_EVENT_GLASS_DESTROY = "GAME_EVENT_GLASS_DESTROY";
	public const string GAME_EVENT_SHARE_SUCCESS_GET_LOGIN_REWARD = "GAME_EVENT_SHARE_SUCCESS_GET_LOGIN_REWARD";
	public const string GAME_EVENT_GET_DIAMONDS = "GAME_EVENT_GET_DIAMONDS";
	public const string GAME_EVENT_LOGO_FINISH = "GAME_EVENT_LOGO_FINISH";
	public const string GAME_EVENT_SHAKE_CAMERA = "GAME_EVENT_SHAKE_CAMERA";
	public const string GAME_EVENT_CHOOSE_LEVEL_ITEM = "GAME_EVENT_CHOOSE_LEVEL_ITEM";
	public const string GAME_EVENT_CONTINUE_TIMER = "GAME_EVENT_CONTINUE_TIMER";
	public const string GAME_EVENT_PAUSE_TIMER = "GAME_EVENT_PAUSE_TIMER";
	public const string ON_VIP_LEVEL_UP = "ON_VIP_LEVEL_UP";
	public const string VIDEOAD_EVENT_ADFUCKED = "VIDEOAD_EVENT_ADFUCKED";
}
