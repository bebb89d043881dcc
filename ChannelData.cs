/// <summary>
/// Serializable channel record: server ID, channel tag, extra fields and the player's entered
/// account ID.
/// </summary>
[System.Serializable]  
public class ChannelData{
	//服务器ID
	public int    sid    = 0 ;
	//渠道标识
	public string Channel    = "" ;
	public string ext1    = "";
	public string ext3    = "";
	//玩家输入的账号ID
	public string  selfid = "";

}
