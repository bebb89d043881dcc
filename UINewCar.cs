/*
 * Inspector references for a reward dialog with its icon, amount, countdown, skip and claim-again
 * buttons, with no logic.
 */
using UnityEngine;

public class UINewCar : MonoBehaviour {
    public GameObject panel;
    public UISprite dialog_reward;
    public UISprite img_reward_icon;
    public UIButton btn_pass ;
    public UIButton btn_get_reward_again;
    public UILabel txt_countdown;
    public UILabel txt_reward_number;
    public UISprite img_watch;
}
