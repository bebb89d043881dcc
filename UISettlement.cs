/*
 * Inspector references for the end-of-level panel: score, timer, earned diamonds, star, fail and
 * skin images, and buttons to continue, watch an advert or use a VIP revive. It has no logic.
 */
using UnityEngine;

public class UISettlement : MonoBehaviour {
    public GameObject panel;
    public UISprite share_relive_layer;
    public UIButton btn_pass;
    public UILabel final_score;
    public UILabel timer_value;
    public UIButton btn_watch_advert;
    public UISprite img_main_all_star;
    public UISprite img_main_star2;
    public UISprite img_main_star1;
    public UISprite img_main_star3;
    public UILabel final_get_diamonds;
    public UISprite img_fail;
    public UISprite img_skin;
    public UIButton btn_VIP_relive;
}
