/*
 * Holds references for the chapter and level select screen and keeps the spawned level items in
 * childs so they can be removed together.
 */
using UnityEngine;
using System.Collections.Generic;


public class UIMission : MonoBehaviour
{
	public GameObject panel;
	public UIButton btn_main;
	public UIButton btn_begin;
	public UIButton btn_unlock_once;
	public UIButton btn_double_speed;
	public GameObject img_double_speed;
	public GameObject speed_gob;

	public UIButton btn_last_chapter;
	public UIButton btn_next_chapter;
	
	public Transform prefab_parent;
	public GameObject prefab_item;
	public UITexture zhangjieTexture1;
	public UITexture zhangjieTexture2;

	public UILabel totalStars;
	public GameObject img_lock_chapter;
	

	public GameObject level_star1;
	public GameObject level_star2;
	public GameObject level_star3;
	public UILabel level_text;
	public UILabel dimond_text;
	public GameObject locked;

	public List<UIMissionLevelItem> childs = new List<UIMissionLevelItem>();
	public UITexture mission_bkg;

	public void CleanChild()
	{
		for (int i = 0; i < childs.Count; i++) {
			// Destroys each item at once rather than at frame end, then empties the list so no
			// destroyed items remain in it.
			DestroyImmediate(childs[i].gameObject);	
		}
		childs.Clear ();
	}
	
	void Start()
	{
	}
}
