using System.Collections.Generic;
using renrobex;

/// <summary>
/// The map config (Resources "map_config") and the VIP and wheel config (Resources "vip_config").
/// Level 99 is the endless level.
/// </summary>
public class MapConfigDataManager : ManifestData<MapConfigDataManager, MapConfigDataVO>
{
	public const int UNLIMITED_LEVEL = 99;

	private ConfigInfoPetDataVO config_info;

	public void Init()
	{
		LoadDataFromResourcesFolder("map_config");
		if (config_info == null)
		{
			config_info = JsonManager.LoadJson<ConfigInfoPetDataVO>("vip_config");
		}
	}

	public int GetChapterNum()
	{
		return data.map_list.Length;
	}

	public MapConfigDataVO GetMapConfigDataVO()
	{
		return data;
	}

	public MapLevelConfigVO GetMapDataVo(int chapter, int level)
	{
		if (level == UNLIMITED_LEVEL)
		{
			return data.map_unlimited[0];
		}
		return data.map_list[chapter].map_list[level];
	}

	/// <summary>
	/// Checkpoint rows of the level; the first is the start row.
	/// </summary>
	public int[] GetRecord(int chapter, int level)
	{
		return GetMapDataVo(chapter, level).record;
	}

	public ConfigInfoPetDataVO GetConfigInfoPetData()
	{
		return config_info;
	}

	public List<VipConfigVO> GetVipData()
	{
		return config_info.vip_config_data;
	}

	public VipConfigVO GetVipDataVO(int vip_level)
	{
		return config_info.vip_config_data[vip_level];
	}

	public int GetVipLevelUPNeedExp(int vip_level)
	{
		return GetVipDataVO(vip_level).need_exp;
	}

	public int GetTopExp(int vip_level)
	{
		return GetVipDataVO(vip_level).privilege_exp;
	}

	public int GetReward(int vip_level)
	{
		return GetVipDataVO(vip_level).reward;
	}

	public int GetRoundReliveNum(int vip_level)
	{
		return GetVipDataVO(vip_level).each_round_relive;
	}

	public int GetDayReliveNum(int vip_level)
	{
		return GetVipDataVO(vip_level).relive_num;
	}

	public List<GachaConfigVO> GetGachaRewardConfigData()
	{
		return config_info.gacha_config_data;
	}

	public GachaConfigVO GetGachaRewardConfigDataVO(int index)
	{
		return config_info.gacha_config_data[index];
	}
}

public class MapConfigDataVO
{
	public MapChapterConfigVO[] map_list;
	public MapLevelConfigVO[] map_unlimited;
}

/// <summary>
/// One chapter: its in-game background object under map_layer and up to 8 levels.
/// </summary>
public class MapChapterConfigVO
{
	public string ingame_bkg;
	public MapLevelConfigVO[] map_list;
}

/// <summary>
/// One level. map_data rows hold 5 tile ids (0..21), column x at world x -(x+1), row y at z -y;
/// the level ends at z -level_complete; stars are the diamond cells; record the checkpoint rows.
/// </summary>
public class MapLevelConfigVO
{
	public string name;
	public string bgm;
	public string image_path;
	public int level_complete;
	public int[] record;
	public List<List<int>> map_data;
	public List<MapXYConfigVO> stars;
}

public class MapXYConfigVO
{
	public int x;
	public int y;
}

/// <summary>
/// One VIP level. need_exp is the total exp to leave it; relive_num 99 means unlimited; reward is
/// the daily diamonds from VIP 3.
/// </summary>
public class VipConfigVO
{
	public int vip_level;
	public int need_exp;
	public int relive_num;
	public int each_round_relive;
	public int free_draw;
	public int privilege_exp;
	public int other_exp;
	public int reward;
}

public class ConfigInfoPetDataVO
{
	public List<VipConfigVO> vip_config_data;
	public List<GachaConfigVO> gacha_config_data;
}

/// <summary>
/// One wheel slot. type 0 skin (value 0 a 30-minute trial, 1 permanent), 1 diamonds, 2 free spins.
/// </summary>
public class GachaConfigVO
{
	public int type;
	public int value;
	public int weight;
}
