/*
 * Inspector references for a next-chapter panel with warning text and an unlock button.
 */
using UnityEngine;

public class UINextchapter : MonoBehaviour {
    public GameObject panel;
    public UILabel warning;
    public UIButton btn_unlock_chapter;
}
