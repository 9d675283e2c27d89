/// <summary>
/// Keeps one package string in a static field that SetPackage overwrites.
/// </summary>
public class GameManager
{
	public static string package;

	public static void SetPackage(string package)
	{
		GameManager.package = package;
	}
}
