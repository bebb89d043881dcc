/*
 * Serializable login reply holding a state code and an info list that is never null after
 * construction.
 */
using System.Collections.Generic;

[System.Serializable]
public class LoginResponse {
	//扩展信息就是返回的一个列表
	public List<LoginResInfo> infos;
	public int state;
	public LoginResponse () {
		infos = new List<LoginResInfo> ();
	}
}
