/// <summary>
/// State priorities. StateMachine refuses a switch to a lower priority, so the background states
/// share the 100 the other game states pass, and every transition works both ways.
/// </summary>
public static class GameState
{
	public const int STATE_PRIORITY_BACKGROUND = 100;
}
