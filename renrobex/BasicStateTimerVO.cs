/*
 * One registered timer, holding its remaining time, its key, the reload period and how many fires
 * are left.
 */
namespace renrobex
{
	public class BasicStateTimerVO
	{
		public float current_time = 0;
		public int key = 0;
		public float time = 0;
		public int count = 0;
		
		public BasicStateTimerVO(int _key,float _time, int _count)
		{
			key = _key;
			time = _time;
			current_time = time;
			count = _count;
		}
	}
}
