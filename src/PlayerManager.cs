/// <summary>
/// The newest constructed object becomes the static Instance, dropping the previous one.
/// </summary>
public class PlayerManager
{
	public static PlayerManager Instance;

	public PlayerManager()
	{
		Instance = this;
	}
}
