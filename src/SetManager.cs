/// <summary>
/// Each new SetManager replaces the static Instance; nothing else is stored.
/// </summary>
public class SetManager {
	public static SetManager Instance;

	public SetManager() {
		Instance = this;
	}
}
