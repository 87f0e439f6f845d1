/// <summary>
/// Holds the PlayShare prefab array; each new CarManager replaces the static Instance.
/// </summary>
public class CarManager {
	public static CarManager Instance;
	public PlayShare[] prefabs;

	public CarManager(PlayShare[] prefabs) {
		Instance = this;
		this.prefabs = prefabs;
	}
}
