/// <summary>
/// Serializable rank query carrying page number, game id, group and imei fields.
/// </summary>
[System.Serializable]  
public class RankData{
	public int page    = 0 ;
	public int gameid    = 0 ;
	public string group;
	public string imei;
}
