/// <summary>
/// Holds the current level number in a static field that tests read.
/// </summary>
public static class LevelControl
{
	public static int levelno;
}
