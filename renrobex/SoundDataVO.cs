using System.Collections.Generic;

namespace renrobex
{
	/// <summary>
	/// The sound table (Resources "sound"), keyed by sound id.
	/// </summary>
	public class SoundDataVO
	{
		public Dictionary<string, SoundVO> sound;
	}
}
