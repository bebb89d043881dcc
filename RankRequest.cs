/// <summary>
/// Serializable score submission with score, picture URL, game id, group, name and imei.
/// </summary>
[System.Serializable]  
public class RankRequest{
	public int    score    = 0 ;
	public string    picurl;
	public int    gameId    = 0 ;
	public string    group;
	public string    name;
	public string    imei;
}
