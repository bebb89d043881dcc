/*
 * Moves its object along a cubic Bezier curve from StartPos through C1Pos and C2Pos to EndPos over
 * PathTime seconds, setting localPosition each frame until the end is reached.
 */
using UnityEngine;

namespace renrobex
{
	/// <summary>  
	/// 贝塞尔曲线路径  3世贝塞尔曲线
	/// </summary>  
	public class BezierPath : MonoBehaviour 
	{
		public Vector3 StartPos = Vector3.zero;

		public Vector3 EndPos = Vector3.zero;

		public Vector3 C1Pos = Vector3.zero;

		public Vector3 C2Pos = Vector3.zero;

		/// <summary>  
		/// 曲线路径时间
		/// </summary>  
		public float PathTime;

		private MathBezier bezier;

		private bool need_update;

		private float t_time; 

		private void Awake()
		{
			// The points are captured once here, so later edits to the four positions do not
			// change the path.
			this.bezier = new MathBezier( StartPos, C1Pos, C2Pos, EndPos);
			this.need_update = true;

			t_time = 0;
		}

		private void Update()
		{
			if(!this.need_update)
				return;

			// For example, PathTime 2 with 0.5 s frames gives t = 0.25, then 0.5.
			t_time += Time.deltaTime / PathTime;
			if( t_time >= 1 ) 
			{
				t_time = 1;
			}

			this.transform.localPosition = this.bezier.GetBezierPointAtTime(t_time);

			if( t_time == 1 )
			{
				this.need_update = false;
			}
		}
	}
}
