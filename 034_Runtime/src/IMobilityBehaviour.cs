/// <summary>
/// A behaviour that changes how an enemy moves, such as catching up with the players.
/// </summary>
public interface IMobilityBehaviour
{
}
