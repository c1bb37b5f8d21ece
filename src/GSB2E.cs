/*
 * Endless-mode state that, on activation, creates a screen effect and starts a coroutine, which
 * waits 1.4 seconds, then clears roles, exits the battle scene, releases the environment and calls
 * PopSwitchGS.
 */
using UnityEngine;
using System.Collections;

public class GSB2E : GameState
{
	public GSB2E()
	{
		mGameMode = EGameMode.EndlessGame;
		mGameState = EGameState.GSB2E;
	}

	public override void SwitchGS()
	{
		base.SwitchGS ();
	}
	
	protected override void OnActivity()
	{
		base.OnActivity ();

		ScreenEffectManager.Instance.CreateScreenEffect (10004u);

		GameInterface.Instance.DoCoroutine (new MonoCoroutine (SwitchBattle), null);
	}

	protected override void OnDeactivity()
	{
		base.OnDeactivity ();
	}

	IEnumerator SwitchBattle(ParamTable pt)
	{
		yield return new WaitForSeconds (1.4f);

		RoleService.Instance.ClearRole ();
		
		CreateBattleSpaceManager.Instance.ExitGameScene ();
		EnvironmentManager.Instance.ReleaseEnvironment ();

		// Called last, only after every teardown call above has returned.
		GameStateManager.Instance.PopSwitchGS ();
	}
}
