/*
 * Holds the mode choice buttons for normal and endless play and a Spine animation.
 */
using UnityEngine;
using Spine.Unity;

public class UIModel : MonoBehaviour
{
	public UIButton btn_pass;
	public UIButton btn_endless;
	public SkeletonAnimation anim;
}
