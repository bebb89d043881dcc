/*
 * Holds the description label of one VIP list row.
 */
using UnityEngine;

public class UIVipItem : MonoBehaviour {
    public UILabel lab_vip_describe;
}
