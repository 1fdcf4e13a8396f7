/// <summary>
/// Holds one static LevelOver flag, shared by all code in the process.
/// </summary>
public class Constants {
	public static bool LevelOver;
}
