/*
 * Inspector references for a VIP reward dialog: a sprite, an amount, and watch-video and claim
 * buttons.
 */
using UnityEngine;

public class UIVipReward : MonoBehaviour {
    public GameObject panel;
    public UIButton btn_watch_video;
    public UIButton btn_get_reward;
    public UISprite sp_reward;
    public UILabel lab_reward_num;
}
