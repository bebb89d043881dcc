/// <summary>
/// Serializable single rank row with imei, score, picture URL, ranking position and name.
/// </summary>
[System.Serializable]  
public class RankResponseImei {

	public string	imei;
	public int	    score;
	public string	picurl;
	public int	    ranking;
	public string	name;
 	public RankResponseImei () {
	}
}
