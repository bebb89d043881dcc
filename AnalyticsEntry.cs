/*
 * Starts Umeng analytics with logging enabled when the scene starts, then draws buttons that load
 * the Dplus, Game or UmengDemo scene.
 */
using UnityEngine;

public class AnalyticsEntry : MonoBehaviour {

	// Use this for initialization
	void Start () 
	{
		Umeng.Analytics.Start();
		Umeng.Analytics.SetLogEnabled(true);
	}

	/// <summary>
	/// OnGUI runs on every GUI event, so the buttons are redrawn each frame at fixed pixel
	/// positions.
	/// </summary>
	void OnGUI(){
			if (GUI.Button(new Rect(150, 100, 500, 100), "Dplus")) {
					Application.LoadLevel("Dplus");
			}
			if (GUI.Button(new Rect(150, 300, 500, 100), "Game")) {
					Application.LoadLevel("Game");
			}
		
			if (GUI.Button(new Rect(150, 500, 500, 100), "back")) {
					Application.LoadLevel("UmengDemo");
			}
	}
}
