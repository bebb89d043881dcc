/*
 * Inspector references to a network-error panel and its retry button, with no logic.
 */
using UnityEngine;

public class UINetworkError : MonoBehaviour {
    public GameObject panel;
    public UIButton btn_try_again;
}
