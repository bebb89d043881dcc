/*
 * Inspector component that only exposes a generateLightmapUV flag, false by default, for other
 * code to read.
 */
using UnityEngine;

public class SimpleMeshCombineMaster : MonoBehaviour {

	public bool generateLightmapUV = false;
}
