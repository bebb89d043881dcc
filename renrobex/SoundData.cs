/*
 * Lookups over the sound dictionary in the inherited data: every sound marked for caching, an
 * existence check by id, and the entry for an id or null.
 */
using System.Collections.Generic;

namespace renrobex
{
	public class SoundData : ManifestData<SoundData,SoundDataVO>
	{	
		public List<SoundVO> GetCacheSounds()
		{
			List<SoundVO> voList = new List<SoundVO> ();
			foreach (KeyValuePair<string,SoundVO> keyValue in data.sound) {
				if(keyValue.Value.need_cache == 1)
				{
					voList.Add(keyValue.Value);
				}
			}
			return voList;
		}
		
		public bool HasSound( string id )
		{
			return data.sound.ContainsKey( id );
		}
		
		public SoundVO GetSoundVO( string id )
		{
			if (HasSound(id))
				return data.sound[ id ];
			else
				return null;
		}
	}
}
