/*
 * Inspector references for the VIP screen: level and tip labels, an experience bar with counts, a
 * scroll view and grid, a vipitem object, and buttons to page through levels, get experience or
 * claim rewards.
 */
using UnityEngine;

public class UIVip : MonoBehaviour {
    public GameObject panel;
    public GameObject get_reward_ui;
    public UIButton btn_close;
    public UIButton btn_last_vip;
    public UIButton btn_next_vip;
    public UIButton btn_get_exp;
    public UIButton btn_get_reward;
    public UILabel lab_current_vip;
    public UILabel lab_next_vip;
    public UILabel lab_vip_title;
    public UILabel lab_vip_tips;
    public UIScrollView vip_scrollView;
    public UIGrid vip_grid;
    public UIProgressBar vip_bar;
    public UILabel lab_progress;
    public UILabel lab_exp_count;
    public GameObject vipitem;
}
