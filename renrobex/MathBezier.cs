/*
 * Evaluates a Bezier curve of any degree in Bernstein form, weighting each control point by a
 * binomial coefficient times powers of t and 1-t.
 */
using UnityEngine;

namespace renrobex
{
	public class MathBezier {

		private Vector3[] pos = null;
	
		public MathBezier (params Vector3[] _pos)
		{
			this.pos = _pos;
		}

		public Vector3 GetBezierPointAtTime(float t) 
		{
            return GetBezierPoint(t, this.pos);
		}

		public static Vector3 GetBezierPoint(float t, Vector3[] _pos) 
		{
			Vector3 _v3 = new Vector3();

			int n = _pos.Length;

			for (int i=0; i<_pos.Length; i++) 
			{
				// For four points at t=0.5 the weights are 1/8, 3/8, 3/8, 1/8; t=0 returns the
				// first point and t=1 the last.
				_v3 += _pos [i]*BEZ(n-1,i,t);
			}

			return _v3;
		}

		private static float BEZ(int n, int k, float t)
		{
			return C(n,k) * Mathf.Pow(t, k) * Mathf.Pow(1-t, n-k);
		}

		private static float C(int n, int k)
		{
			int _p = factorial(n);

			int _b = factorial(k)*factorial(n-k);

			return _p/_b;
		}

		private static int factorial(int i)
		{

			int  _t = 1;

			for(int n=1; n<=i; n++) 
			{

				_t *=n;
			}

			return _t;
		}

	}
}
