/// <summary>
/// Stores a car count; each new instance replaces the static Instance.
/// </summary>
public class CarManager
{
	public static CarManager Instance;
	public int carCount;

	public CarManager(int carCount)
	{
		this.carCount = carCount;
		Instance = this;
	}
}
