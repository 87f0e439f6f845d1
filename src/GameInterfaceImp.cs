/// <summary>
/// Concrete GameInterface with no members of its own, assignable as Instance.
/// </summary>
public class GameInterfaceImp : GameInterface {
}
