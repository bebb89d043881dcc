/*
 * Plays SoundID through SoundManager once at Start, or on every enable when rePlayOnEnable is set;
 * only SFX use the delay.
 */
using UnityEngine;

namespace renrobex
{
	public class SoundComment : MonoBehaviour
	{
		public string SoundID = "";
		public bool isSFX = false;
		public float delay = 0;
		public bool rePlayOnEnable = false;
		void Start () {
			if(!rePlayOnEnable)
				PlaySound();
		}

		public void OnEnable()
		{
			if(rePlayOnEnable)
				PlaySound();
		}

		private void PlaySound()
		{
			if (isSFX) {
				SoundManager.Instance.PlaySFX (SoundID,delay);
			} else {
				SoundManager.Instance.PlayBgMusic (SoundID,0);
			}
		}
	}
}
