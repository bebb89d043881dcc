/// <summary>
/// Lists the language string files, English first and Chinese second.
/// </summary>
public class STRING_DATA_DEFINE
{
	public static readonly string[] LANGUAGES = {
		"string_en.bytes",//英文
		"string_cn.bytes"//中文
	};
}
