/*
 * Inspector references for a result panel with score, diamonds and star images, plus gacha and
 * back buttons.
 */
using UnityEngine;

public class UIShare : MonoBehaviour {
    public GameObject panel;
    public UIButton btn_open_gacha;
    public UIButton btn_back_loading;
    public UISprite img_main_all_star;
    public UISprite img_main_star1;
    public UISprite img_main_star2;
    public UISprite img_main_star3;
    public UILabel final_get_diamonds;
    public UILabel final_score;
}
