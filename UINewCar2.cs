/*
 * Inspector references for a smaller reward dialog with an icon and a skip button.
 */
using UnityEngine;

public class UINewCar2 : MonoBehaviour {
    public GameObject panel;
    public UISprite dialog_reward;
    public UISprite img_reward_icon;
    public UIButton btn_pass ;
}
