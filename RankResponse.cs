/*
 * Serializable ranking reply holding the imeiRanks list, which starts empty rather than null, plus
 * the player's own score, rank and game id.
 */
using System.Collections.Generic;

[System.Serializable]  
public class RankResponse {
	//imeiRanks就是排行表
	public List<RankResponseImei> imeiRanks;
	//记录自己的分数
	public int myScore = 0 ;
	//记录自己的排名
	public int myRank = 0 ;
	public int gameId =0 ;

	public RankResponse () {
		imeiRanks = new List<RankResponseImei> ();
	}
}
