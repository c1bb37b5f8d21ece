/// <summary>
/// Two game modes, stored by GameState in its protected mode field.
/// </summary>
public enum EGameMode
{
	NormalGame,
	EndlessGame
}
