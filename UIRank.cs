/*
 * Holds the ranking panel references: close and show off buttons, current user entry, grid and
 * item prefab.
 */
using UnityEngine;

public class UIRank : MonoBehaviour
{

    public GameObject panel;
    public UIButton btn_close;
    public UIButton btn_show_off;
    public GameObject gb_current_ueser;

    public UIGrid rank_grid;
    public GameObject rankItem;
   
}
