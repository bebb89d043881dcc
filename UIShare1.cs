/*
 * Inspector references for a result panel with score, diamonds, stars, warning text and one
 * button, with no logic.
 */
using UnityEngine;

public class UIShare1 : MonoBehaviour
{
    public GameObject panel;
    public UIButton btn_to_reset_diamonds;
    public UILabel final_get_diamonds;
    public UISprite img_main_all_star;
    public UISprite img_main_star2;
    public UISprite img_main_star1;
    public UISprite img_main_star3;
    public UILabel final_score;
    public UILabel warning;
}
