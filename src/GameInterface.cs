/// <summary>
/// Declares one method that hands an object another GameInterface to keep.
/// </summary>
public interface GameInterface
{
	void SetInterface(GameInterface gameInterface);
}
