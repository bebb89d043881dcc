/*
 * Inspector references for an info panel: diamond and text labels, a close button and three
 * sprites.
 */
using UnityEngine;

public class UIShow01 : MonoBehaviour {
    public GameObject panel;
    public UILabel reward_diamond;
    public UILabel info_text;
    public UIButton btn_close;
    public UISprite cat_1;
    public UISprite xiaoji_1;
    public UISprite xiaoji_xiaomao_1;
}
