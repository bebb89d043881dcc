/// <summary>
/// Front-back hammer on tiles P9 and P10; it acts like the up-down hammer P11, and Ball dies on
/// touching a P9 or P10.
/// </summary>
public class P910_FB_Hum : P11_UD_Hum
{
}
