/*
 * Holds scene references for the gacha screen: turnplate sprite, buttons, labels for free draws,
 * diamonds and congratulations, and an animation curve.
 */
using UnityEngine;

public class UIGacha : MonoBehaviour
{
    public GameObject panel;
    public GameObject gachareward;
    public UISprite sp_turnplate;
    public UIButton btn_back;
    public UIButton btn_free_gacha;
    public UIButton btn_watch_advert_gacha;
    public UILabel lab_free_num;
    public UILabel lab_user_diamond_num;
	public UILabel lab_congratulations;
	public AnimationCurve curve;
}
