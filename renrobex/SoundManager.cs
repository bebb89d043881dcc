/*
 * Plays sounds described by SoundData through AudioSources on this object: a fixed pool of SFX
 * channels plus one background channel. An SFX takes the first idle channel and is dropped when
 * every channel is busy. The id-to-clip-name map lets StopSfx find the channel playing a given id.
 * Clips come from the cache that StartCache fills, or else from Resources.Load on each play.
 */
using System;
using UnityEngine;
using System.Collections.Generic;

namespace renrobex
{
	public class SoundManager : SingletonMonoBehaviour<SoundManager>
	{
		private int sfxChannelNumber = 4 ;
		public int SfxChannelNumber {
			get {
				return sfxChannelNumber;
			} 
			set {
				if (value != sfxChannelNumber){
					sfxChannelNumber = value ;
					// Changing the count rebuilds every channel, the background one included.
					ReBuildAudioSourcePool ();
				}
			}
		}
		private AudioSource bgmChannel;
		private List<AudioSource> sfxChannel = new List<AudioSource> ();
		private Dictionary<string,AudioClip> cacheAudioClipDic = new Dictionary<string, AudioClip> ();
		private Dictionary<string,string> playingAudioID2Name = new Dictionary<string, string> ();

		private bool _isBgMusicMute = false;

		public bool isBgMusicMute {
			get {
				return _isBgMusicMute;
			} 
			set {
				// Without a clip only the flag changes, and it is applied when the next background
				// track starts.
				if (bgmChannel.clip != null) {
					bgmChannel.mute = value;
				}
				_isBgMusicMute = value;
			}
		}

		/// <summary>
		/// Read when each SFX starts, so sounds already playing keep their mute state.
		/// </summary>
		public bool isSfxMute{
			get ;
			set ;
		}
		protected override void Awake(){
			base.Awake ();
			if (gameObject.GetComponent<AudioListener>() == null) {
				gameObject.AddComponent<AudioListener>();
			}
			ReBuildAudioSourcePool ();
		}

		private AudioSource GetIdleSFXAudioSource() {

			foreach (var source in sfxChannel) {
				// A channel that has stopped but still holds a clip counts as finished. Its id
				// mapping, found by clip name, is removed and the clip is cleared so the channel
				// can be reused.
				if (!source.isPlaying && source.clip != null) {
					string finishedID = null;
					foreach (var item in playingAudioID2Name) {
						if(item.Value == source.clip.name){
							finishedID = item.Key;
							break;
						}
					}
					if (finishedID != null) {
						playingAudioID2Name.Remove(finishedID);
					}
					source.clip = null;
				}
				if (source.clip == null) {
					return source;
				}
			}

			return null;
		}

		private void ReBuildAudioSourcePool(){
			AudioSource[] sources = gameObject.GetComponents<AudioSource> ();
			foreach (var source in sources) {
				// Removes every AudioSource on the object, the background one included, before
				// making sfxChannelNumber SFX sources and a new background source.
				GameObject.Destroy(source);
			}
			sfxChannel.Clear ();
			
			for (int i = 0; i < sfxChannelNumber; i++) {
				AudioSource source = gameObject.AddComponent<AudioSource>();
				sfxChannel.Add(source);
			}

			bgmChannel = gameObject.AddComponent<AudioSource> ();
		}

		private AudioClip GetAudioClip(SoundVO soundvo){

			if (cacheAudioClipDic.ContainsKey (soundvo.id)) {
				return cacheAudioClipDic[soundvo.id];
			} else {
				return Resources.Load (soundvo.sound_name) as AudioClip;
			}
		}

		private void PlayAudioClip(AudioSource source, AudioClip clip, SoundVO soundvo, bool isMute,float delay){
			if (source == null || clip == null) {
				return;
			}

			if (source.isPlaying) {
				source.Stop();
			}

			// The source receives the clip looked up again from soundvo; the clip argument only
			// decides whether to play.
			source.clip = GetAudioClip (soundvo);
			source.priority = soundvo.priority;
			source.loop = Convert.ToBoolean (soundvo.loop);
			source.volume = soundvo.volume;
			source.mute = isMute;
			// A delay of exactly 0 plays at once, and any other value goes through PlayDelayed.
			if(delay == 0)
			{
				source.Play ();
			}
			else
			{
				source.PlayDelayed (delay);
			}
		}

		public void PlaySFX(string id,float delay = 0) {
			DoPlaySFX (id,delay);

		}
		
		public void PlayBgMusic(string id,float delay = 0) {
			DoPlayBgMusic (id,delay);
		}

		public void PlayRandomBgMusic(string[] idArray,float delay = 0) {
			DoPlayBgMusic (idArray [UnityEngine.Random.Range (0,idArray.Length)],0);
		}

		private void DoPlayBgMusic(string id,float delay) {
			// Nothing plays until SoundData is initialised, nor when the id is unknown.
			if (!SoundData.Instance.IsInitialized || !SoundData.Instance.HasSound (id)) {
				return;
			}
			SoundVO soundvo = SoundData.Instance.GetSoundVO (id);
			AudioClip clip = GetAudioClip(soundvo);

			PlayAudioClip (bgmChannel, clip, soundvo, isBgMusicMute, delay);
		}

		private void DoPlaySFX(string id,float delay) {
			if (!SoundData.Instance.IsInitialized || !SoundData.Instance.HasSound (id)) {
				return;
			}

			
			AudioSource source = GetIdleSFXAudioSource ();
			if (source == null) {
				return;
			}

			SoundVO soundvo = SoundData.Instance.GetSoundVO (id);
			AudioClip clip = GetAudioClip(soundvo);

			PlayAudioClip (source, clip, soundvo, isSfxMute,delay);
			// The first clip name recorded for an id is kept.
			if(clip != null && !playingAudioID2Name.ContainsKey(id))
				playingAudioID2Name.Add (id,clip.name);

		}

		public void PauseBgMusic() {
			if (bgmChannel != null && bgmChannel.isPlaying) {
				bgmChannel.Pause();
			}
		}
		
		public void ResumeBgMusic() {
			if (bgmChannel != null && bgmChannel.clip != null) {
				bgmChannel.UnPause();
			}
		}
		
		public void StopBgMusic() {
			if (bgmChannel != null && bgmChannel.clip != null) {
				bgmChannel.Stop();
			}
		}

		public void StopSfx(string id)
		{
			if(playingAudioID2Name.ContainsKey(id))
			{
				string name = playingAudioID2Name[id];
				foreach (var source in sfxChannel) {
					// Only the first channel holding that clip name is stopped.
					if(source.clip != null && source.clip.name == name)
					{
						if (source.isPlaying) {
							source.Stop();
						}
						source.clip = null;
						break;
					}
				}
				playingAudioID2Name.Remove(id);
			}
		}

		public void StartCache() {
			List<SoundVO> cache_sounds = SoundData.Instance.GetCacheSounds ();
			foreach (var soundvo in cache_sounds) {
				// Add throws on an id that is already cached, so StartCache must not run twice
				// without a ClearCache in between.
				cacheAudioClipDic.Add(soundvo.id,Resources.Load (soundvo.sound_name) as AudioClip);
			}
		}
		
		public void ClearCache() {
			foreach (var item in cacheAudioClipDic) {
				Resources.UnloadAsset(item.Value);
			}
			cacheAudioClipDic.Clear ();
		}

		protected override void OnDestroy ()
		{
			base.OnDestroy ();
			ClearCache ();
		}
	}
}
