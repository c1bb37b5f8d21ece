/*
 * Normal-mode state that, on activation, creates a screen effect and starts a coroutine, which
 * waits 0.7 seconds, then clears roles and releases the environment before calling PopSwitchGS.
 */
using UnityEngine;
using System.Collections;

public class GSL2G : GameState
{
	public GSL2G()
	{
		mGameMode = EGameMode.NormalGame;
		mGameState = EGameState.GSL2G;
	}

	public override void SwitchGS()
	{
		base.SwitchGS ();
	}
	
	protected override void OnActivity()
	{
		base.OnActivity ();

		ScreenEffectManager.Instance.CreateScreenEffect (10007u);
		
		GameInterface.Instance.DoCoroutine (new MonoCoroutine (SwitchBattle), null);
	}
	
	protected override void OnDeactivity()
	{
		base.OnDeactivity ();
	}

	IEnumerator SwitchBattle(ParamTable pt)
	{
		yield return new WaitForSeconds (0.7f);
		
		RoleService.Instance.ClearRole ();

		// Unlike GSB2E and GSB2G, this teardown has no ExitGameScene call.
		EnvironmentManager.Instance.ReleaseEnvironment ();
		
		GameStateManager.Instance.PopSwitchGS ();
	}
}
