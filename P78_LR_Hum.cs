/// <summary>
/// Left-right hammer on tiles P7 and P8; it acts like the up-down hammer P11, and Ball dies on
/// touching a P7 or P8.
/// </summary>
public class P78_LR_Hum : P11_UD_Hum
{
}
