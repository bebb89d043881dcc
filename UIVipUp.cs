/*
 * Inspector references for a VIP level-up panel with acknowledge and close buttons.
 */
using UnityEngine;

public class UIVipUp : MonoBehaviour {
    public GameObject panel;
    public UIButton btn_know;
    public UIButton btn_close;
}
