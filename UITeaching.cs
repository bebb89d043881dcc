using UnityEngine;

/// <summary>
/// Tutorial panel: the button starts play and the hand slides across to show the steering.
/// </summary>
public class UITeaching : MonoBehaviour
{
	public GameObject panel;
	public UIButton button;
	public GameObject hand;
}
