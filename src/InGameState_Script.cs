/// <summary>
/// Static kickoff flags shared across scripts; the runner sets both together.
/// </summary>
public class InGameState_Script
{
	public static bool kickoff_main_bool, kickoff_OOP_bool;
}
