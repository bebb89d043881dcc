/*
 * Holds the login reward panel references: diamond reward display, receive, skip and double share
 * buttons, role use time, reward grid, received mark and four skin sprites.
 */
using UnityEngine;

public class UILoginReward : MonoBehaviour
{
    public GameObject panel;
    public UISprite sp_demond;
    public UILabel lab_demond_num;
    public  UIButton btn_receive;
    public UIButton btn_skip;
    public UIButton btn_double_share;
    public UILabel lab_role_usetime;
    public UIGrid reward_role_grid;
    
    public  UISprite sp_received;
    public UISprite sp_skin1;
    public UISprite sp_skin2;
    public UISprite sp_skin3;
    public UISprite sp_skin4;
}
