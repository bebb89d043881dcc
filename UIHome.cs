/*
 * Holds references for the home screen and its coin and diamond bar. UIHome adapts the UI layout
 * in Awake and dispatches the logo finish event in Start, so listeners hear it once the home
 * screen object has started.
 */
using UnityEngine;
using Spine.Unity;
using renrobex;

public class UICoinInfo : MonoBehaviour
{
    public UISprite sp_coin;
    public UILabel lab_coin;
    public UISprite sp_damond;
    public UILabel lab_damond;
    public UIButton btn_buy;
   
}
public class UIHome : MonoBehaviour
{
    public GameObject panel;
    public UIButton btn_log_reward;
    public UIButton btn_vip;
    public UIButton btn_draw;
    public UIButton btn_try_play;
    public UIButton btn_start;
    public UIButton btn_left_change;
    public UIButton btn_right_change;
    public UIButton btn_model;
	public GameObject game_model;

    public GameObject user_coin_info;

    public UILabel lab_star;
    public UILabel lab_demond; 
    public UILabel lab_model;
    public UILabel lab_player_time;

    public UIButton OpenSoundButton;
    public UIButton CloseSoundButton;
    public SkeletonAnimation start_anim;
    public SkeletonAnimation role_anim;
	public void Awake()
    {
        AddUtils.AdaptiveUI();

    }
    private void Start()
    {
        // Start runs after Awake, so the layout has already been adapted when the event goes out.
        GameEventManager.Instance.DispatchEvent(DEFINE.GAME_EVENT_LOGO_FINISH);
    }
}
