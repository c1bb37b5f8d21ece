/// <summary>
/// Identifiers of game states, named like the state types the tests use.
/// </summary>
public enum EGameState
{
	GSB2E,
	GSB2G,
	GSL2G
}
