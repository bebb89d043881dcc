/*
 * A level button: SetState fills in its number and stars, and a click broadcasts the level index
 * and turns on its selected mark.
 */
using renrobex;
using UnityEngine;

public class UIMissionLevelItem : MonoBehaviour {
    public GameObject star1;
    public GameObject star2;
    public GameObject star3;
    public GameObject seclected;
    public UILabel label;
    public UIButton button;
    public int level_index;
    public int chapter_index;
	// Use this for initialization
	void Start () {
        // The handler reads level_index when clicked, so a later SetState call changes the value
        // that is sent.
        UIEventListener.Get(button.gameObject).onClick = delegate (GameObject gob)
        {
            Singleton<GameEventManager>.Instance.DispatchEvent(DEFINE.GAME_EVENT_CHOOSE_LEVEL_ITEM, level_index);
            seclected.SetActive(true);
        };

    }
	public void SetState(int level_index, int chapter_index, int star_num)
    {
        this.level_index = level_index;
        this.chapter_index = chapter_index;
        // There are eight levels per chapter, numbered from 1: chapter 1, level 2 gives 1*8+2+1 =
        // 11.
        int n = chapter_index * 8 + level_index + 1;
        label.text = "第" + n + "关";
        star1.SetActive(star_num >= 1);
        star2.SetActive(star_num >= 2);
        star3.SetActive(star_num >= 3);
    }
}
