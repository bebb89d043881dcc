/*
 * Builds a level in the editor from a JSON grid of prefab indices: each row becomes a "layer"
 * object, and each cell instantiates the PN entry at that index.
 */
using UnityEngine;
using renrobex;

public class MapLevelData
{
	public int[][] map_level;
	
}
public class LevelMaker : MonoBehaviour {

	public string	level_config;
	public GameObject[] PN;

	[ContextMenu("Output")]
	public void Output()
	{
		MapLevelData level_data = JsonManager.StringToVO<MapLevelData> (level_config);
		for (int i = 0; i < level_data.map_level.Length; i++) {

			GameObject layer = new GameObject();
			layer.transform.parent = transform;
			layer.transform.position = Vector3.zero;
			layer.name = "layer";
			for(int j = 0;j<level_data.map_level[i].Length;j++)	
			{
				int prefab_index = level_data.map_level[i][j];
				if(PN[prefab_index] != null)
				{
					GameObject go = GameObject.Instantiate(PN[prefab_index]);
					go.transform.parent = layer.transform;
					// Column j sits at x = 5 - j and row i at z = -i, e.g. cell [2][0] lands at
					// (5, 0, -2); null PN entries leave a gap.
					go.transform.position =new Vector3(5 - j,0,-i);
					go.name = PN[prefab_index].name;
				}
				
			}
		}

	}

}
