/*
 * Holds a sample skin table and writes userDBVO as JSON into PlayerPrefs under the key "test".
 */
using UnityEngine;

public class test : MonoBehaviour 
{
	//角色名字，折扣比列,原价
	public static string[,] SKIN_ITEM = {
		{
			"cat_skin",
			"0",
			"0",
		},
		{
			"chicken_skin",
			"12",
			"666",
		},
		{	"dog_skin",
			"18",
			"1288",
		}			
	};
	
	
	UserDBVO userDBVO = new UserDBVO (2);
	void Start()
    {
    }
    public void Update()
    {
    }




	public void SaveUserData(){
		if(userDBVO != null){
		    string s = JsonUtility.ToJson (userDBVO);
		    PlayerPrefs.SetString("test", s);
			// Save flushes PlayerPrefs to disk right away instead of waiting for a normal quit.
			PlayerPrefs.Save();
		}
	}

}
