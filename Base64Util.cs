using System;
using System.Text;

/// <summary>
/// Base64 of text for the backend's content parameter and of its replies.
/// </summary>
public static class Base64Util
{
	public static string Base64Encode(Encoding encoding, string text)
	{
		return Convert.ToBase64String(encoding.GetBytes(text));
	}

	public static string Base64Encode(string text)
	{
		return Base64Encode(Encoding.UTF8, text);
	}

	public static string Base64DecodeUtf8(string base64)
	{
		return Encoding.UTF8.GetString(Convert.FromBase64String(base64));
	}
}
