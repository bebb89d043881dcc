/*
 * Inspector references for a panel that holds a single skip button.
 */
using UnityEngine;

public class UISharethefailure : MonoBehaviour {
    public GameObject panel;
    public UIButton btn_pass_share_fail;
}
