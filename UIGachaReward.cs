/*
 * Holds the reward popup's claim button, reward sprite and count label.
 */
using UnityEngine;

public class UIGachaReward : MonoBehaviour
{
    public UIButton btn_get_reward;
    public UISprite sp_reward;
    public UILabel lab_reward_num;
}
