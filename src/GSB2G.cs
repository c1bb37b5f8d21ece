/*
 * Normal-mode state that starts a coroutine on activation without creating a screen effect; after
 * 1.4 seconds it clears roles, exits the battle scene, releases the environment and then calls
 * PopSwitchGS.
 */
using UnityEngine;
using System.Collections;

public class GSB2G : GameState
{
	public GSB2G()
	{
		mGameMode = EGameMode.NormalGame;
		mGameState = EGameState.GSB2G;
	}
	
	public override void SwitchGS()
	{
		base.SwitchGS ();
	}
	
	protected override void OnActivity()
	{
		base.OnActivity ();

		// The null becomes the coroutine's ParamTable, which SwitchBattle does not read.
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

		GameStateManager.Instance.PopSwitchGS ();
	}
}
