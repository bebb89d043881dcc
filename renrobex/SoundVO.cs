namespace renrobex
{
	/// <summary>
	/// One sound: its id, the Resources path of its clip, AudioSource settings, and need_cache 1 to
	/// load it up front.
	/// </summary>
	public class SoundVO
	{
		public string id;
		public string sound_name;
		public int priority;
		public int loop;
		public float volume;
		public int need_cache;
	}
}
