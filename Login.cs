/// <summary>
/// Serializable pair of login ID and login token, both held as strings.
/// </summary>
[System.Serializable]  
public class Login{
	public string loginId;
	public string  loginToken;
}
