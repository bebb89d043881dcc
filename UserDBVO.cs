/*
 * Holds one player's saved state: diamonds, login and reward timestamps, per-chapter stars, unlock
 * levels, daily diamond flags, items, sound and VIP counters. Field initializers run before the
 * constructor body, so stars, the two flag arrays, unlock_level and the per-chapter lists already
 * exist when the constructor runs. The constructor expands each single-chapter template (eight
 * stars, eight flags) into one copy per chapter through the InitChapterData overloads.
 */
using System.Collections.Generic;
public class UserDBVO {
	//user id
	public string user_id = "";
	//拥有的钻石数
	public int diamond = 0;
	//用于统计上线多少天
	public int login_days2 = 0;
	//上次登录时间
	public long last_loing_time = 0;
	//上次自动获取的钻石时间，在第二天自动增加钻石
	public int get_reward_time = 0;
	//上次获取钻石时间
	public long last_get_reward_time = 0;
	//上次观看视频时间
	public long last_get_gacha_time = -1;
	//可以游戏的章节数，一附属
	public List<int> unlock_level_all_chapter = new List<int> ();
	/// <summary>
	/// Filled by the constructor with the same layout as unlock_level_all_chapter, taking
	/// can_unlock_level for every chapter after the first.
	/// </summary>
	public List<int> can_unlock_level_all_chapter = new List<int> ();
	//每一个关卡获得几颗星星
	public int[] stars = new int[]{ 0,0,0,0,0,0,0,0};
	//每一个章节的星星总数，首先角色默认的
	public List<IntList> stars_all_chapter = new List<IntList> ();
	//物品列表
	public List<Item> item_list = new List<Item> ();
	//第二关开始是否领取了红石
	public bool[] everyday_diamonds_make_once = new bool[] {
		true,
		true,
		true,
		true,
		true,
		true,
		true,
		true
		};

	/// <summary>
	/// Template copied per chapter into everyday_diamonds_can_make_all_chapter; later edits to this
	/// array do not change existing chapter copies.
	/// </summary>
	public bool[] everyday_diamonds_can_make = new bool[] {
		true,
		true,
		true,
		true,
		true,
		true,
		true,
		true
		};
	public bool hasSound = true;
	//初始化章节数
	public void InitChapterData<T>(int chapter_num, List<T> default_data,List<List <T>> get_data, List<List <T> > data_base)
	{
		// With saved data, index i takes get_data[i], either overwriting an existing slot or being
		// appended, and is filled with defaults past get_data's end. Example: chapter_num 3, one
		// saved chapter, empty data_base gives [saved, default, default]. The saved lists are
		// stored by reference, and entries of data_base beyond chapter_num are kept.
		if (get_data != null) {
			for (int i = 0; i < chapter_num; i++) {
				if (i < get_data.Count) {
					if (i < data_base.Count) {
						data_base [i] = get_data [i];
					} else {
						data_base.Add (get_data [i]);
					}
				} else {
					List <T> data = new List<T> ();
					for (int j = 0; j < default_data.Count; j++) {
						data.Add (default_data [j]);
					}
					data_base.Add (data);
				}
			}
		} else {
			for (int i = 0; i < chapter_num; i++) {
				List <T> data = new List<T> ();
				for (int j = 0; j < default_data.Count; j++) {
					data.Add (default_data [j]);
				}
				data_base.Add (data);
			}
		}
	}
	/// <summary>
	/// Appends chapter_num fresh star lists without clearing data_base, so existing entries stay in
	/// front of the new ones.
	/// </summary>
	public void InitChapterData(int chapter_num, List<int> default_data, List<IntList> data_base)
	{
		for (int i = 0; i < chapter_num; i++) {
			IntList data = new IntList ();
			for (int j = 0; j < default_data.Count; j++) {
				data.valueList.Add (default_data [j]);
			}
			data_base.Add (data);
		}
	}
	/// <summary>
	/// Clears data_base first, so the new-day call resets the daily flags of every chapter.
	/// </summary>
	public void InitChapterData(int chapter_num, List<bool> default_data, List<BoolList> data_base)
	{
		data_base.Clear ();
		for (int i = 0; i < chapter_num; i++) {
			BoolList data = new BoolList ();
			for (int j = 0; j < default_data.Count; j++) {
				data.valueList.Add (default_data [j]);
			}
			data_base.Add (data);
		}
	}
	//构造函数初始化
	public UserDBVO (int chapter_num)
	{
		// new List<int>(stars) copies the template, so each chapter starts with its own eight zero
		// counts.
		InitChapterData (chapter_num, new List<int> (stars), stars_all_chapter);
		InitChapterData (chapter_num, new List<bool> (everyday_diamonds_make_once), everyday_diamonds_make_once_all_chapter);
		InitChapterData (chapter_num, new List<bool> (everyday_diamonds_can_make), everyday_diamonds_can_make_all_chapter);
		// Chapter 0 is set to 0 and every later chapter gets unlock_level, -1 by default; for
		// example, chapter_num 3 gives [0, -1, -1].
		for (int i = 0; i < chapter_num; i++) {
			unlock_level_all_chapter.Add(0);
			if (i == 0) {
				unlock_level_all_chapter[i] = 0;
			} else {
				unlock_level_all_chapter[i] = unlock_level;
			}
		}
		for (int i = 0; i < chapter_num; i++) {
			can_unlock_level_all_chapter.Add(0);
			if (i == 0) {
				can_unlock_level_all_chapter[i] = 0;
			} else {
				can_unlock_level_all_chapter[i] = can_unlock_level;
			}
		}
	}
	//开启新游戏 皮肤使用次数 每段开始都是相同次数
	public int skinTimes = 0;
	public int all_stars = 0;
	/// <summary>
	/// Created by the field initializer before the constructor runs, so the constructor can fill it
	/// with one flag list per chapter.
	/// </summary>
	public List<BoolList> everyday_diamonds_make_once_all_chapter = new List<BoolList>();
	public List<BoolList> everyday_diamonds_can_make_all_chapter = new List<BoolList>();
	/// <summary>
	/// Value stored for every chapter after the first when the constructor builds
	/// unlock_level_all_chapter.
	/// </summary>
	public int unlock_level = -1;
	public int can_unlock_level = -1;

	public int gacha_time = 0;
	//能否获得视频奖励
	public int has_watch_advert_get_energy = 0;
	//分享奖励
	public int has_share_get_energy = 0;
	//VIP系统
	public int vip_level = 0;
	public int vip_exp = 0;
	public int free_relive_num = 0;
	//领取vip全部的奖励
	public int is_get_vip_reward = 0;

	//增加的VIP系统
	public int get_exp_vip_ui_num = 0;
}
