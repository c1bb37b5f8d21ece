/// <summary>
/// Base of the game's states, which GameStateManager activates and deactivates on its stack.
/// </summary>
public abstract class GameState
{
	protected EGameMode mGameMode;
	protected EGameState mGameState;

	public virtual void SwitchGS()
	{
		GameStateManager.Instance.PushSwitchGS (this);
	}

	protected virtual void OnActivity()
	{
	}

	protected virtual void OnDeactivity()
	{
	}

	internal void Activate()
	{
		OnActivity ();
	}

	internal void Deactivate()
	{
		OnDeactivity ();
	}
}
