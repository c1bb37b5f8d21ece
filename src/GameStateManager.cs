using System.Collections.Generic;

/// <summary>
/// Holds the game's states on a stack; only the top one is active.
/// </summary>
public class GameStateManager
{
	public static readonly GameStateManager Instance = new GameStateManager ();

	Stack<GameState> mStates = new Stack<GameState> ();

	public void PushSwitchGS(GameState gs)
	{
		if (mStates.Count > 0)
			mStates.Peek ().Deactivate ();
		mStates.Push (gs);
		gs.Activate ();
	}

	public void PopSwitchGS()
	{
		mStates.Pop ().Deactivate ();
		if (mStates.Count > 0)
			mStates.Peek ().Activate ();
	}
}
