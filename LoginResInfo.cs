/// <summary>
/// Serializable id and attribute pair; the parameterless constructor leaves id 0 and attr null.
/// </summary>
[System.Serializable] 
public class LoginResInfo {

	public int id; 
	public string attr; 

	public LoginResInfo () {
	}

	public LoginResInfo (int id, string attr) {
		this.id = id; 
		this.attr = attr; 
	}
}
