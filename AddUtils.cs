using System.Text;
using UnityEngine;
using Spine.Unity;
using renrobex;

/// <summary>
/// Small helpers shared by the game: screen scale, dates, maths, Spine and the backend signature.
/// </summary>
public static class AddUtils
{
	/// <summary>
	/// Records the screen scale against the 720x1280 design size; NGUI's root scales the panels.
	/// </summary>
	public static void AdaptiveUI()
	{
		Game.SCALE_X = Screen.width / 720f;
		Game.SCALE_Y = Screen.height / 1280f;
	}

	/// <summary>
	/// Whether two Utils.GetCurrentMillisecond() times fall on the same calendar day. Unset times
	/// (0, -1) never match, so the daily resets fire.
	/// </summary>
	public static bool IsSameDate(long time1, long time2)
	{
		if (time1 <= 0 || time2 <= 0)
		{
			return false;
		}
		return Utils.SecondToDateTime(time1 / 1000).Date == Utils.SecondToDateTime(time2 / 1000).Date;
	}

	public static float MathfLerp(float a, float b, float t)
	{
		return Mathf.Lerp(a, b, t);
	}

	public static float RandomRange(float min, float max)
	{
		return Random.Range(min, max);
	}

	public static void PlayerSpineAnimation(SkeletonAnimation anim, string name, bool loop)
	{
		anim.state.SetAnimation(0, name, loop);
	}

	/// <summary>
	/// The request's sign: MD5 of its content followed by the app id (the code holds no secret).
	/// </summary>
	public static string SELRENIA_SIGN(string content)
	{
		return FileSystem.Md5Sum(Encoding.UTF8.GetBytes(content + DEFINE.selreniaAppid));
	}

	public static string SELRENIA_token()
	{
		return DEFINE.LOGIN_TOKEN;
	}

	public static Vector3 Vector3Add(Vector3 a, Vector3 b)
	{
		return a + b;
	}

	public static Vector3 Vector3Mul(Vector3 v, float f)
	{
		return v * f;
	}

	public static Vector3 Vector3Normalize(Vector3 v)
	{
		return v.normalized;
	}
}
