/// <summary>
/// Building a MapManager makes it the static Instance; the latest one wins.
/// </summary>
public class MapManager {
	public static MapManager Instance;

	public MapManager() {
		Instance = this;
	}
}
