/// <summary>
/// Serializable wrapper that holds a single ids string in one public field.
/// </summary>
[System.Serializable]  
public class IDS{
	public string ids;
}
