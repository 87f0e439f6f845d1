/// <summary>
/// Abstract base whose static Instance is replaced by whatever SetInterface receives, including
/// null.
/// </summary>
public abstract class GameInterface {
	public static GameInterface Instance;

	public void SetInterface(GameInterface inInterface) {
		Instance = inInterface;
	}
}
