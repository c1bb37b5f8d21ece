/*
 * Checks that each transition state, switched to above another state, empties roles and
 * environment, leaves the expected effects and scene, and reactivates the state below.
 */
using System;
using Xunit;

public class TransitionTests
{
	class BelowState : GameState
	{
		public int mActivations;

		protected override void OnActivity()
		{
			mActivations++;
		}
	}

	[Theory]
	[InlineData (typeof (GSB2E), new uint[] { 10004u }, null)]
	[InlineData (typeof (GSB2G), new uint[0], null)]
	[InlineData (typeof (GSL2G), new uint[] { 10007u }, "Battle")]
	public void TransitionClearsAndReturnsToStateBelow(Type state, uint[] effects, string scene)
	{
		BelowState below = new BelowState ();
		below.SwitchGS ();
		// The singletons outlive each case, so effects are reset before the transition.
		ScreenEffectManager.Instance.mEffects.Clear ();
		RoleService.Instance.mRoles.Add ("hero");
		CreateBattleSpaceManager.Instance.mGameScene = "Battle";
		EnvironmentManager.Instance.mEnvironment = "Field";

		((GameState)Activator.CreateInstance (state)).SwitchGS ();

		// One activation comes from its own push, the second from being returned to.
		Assert.Equal (2, below.mActivations);
		Assert.Equal (effects, ScreenEffectManager.Instance.mEffects);
		Assert.Empty (RoleService.Instance.mRoles);
		Assert.Equal (scene, CreateBattleSpaceManager.Instance.mGameScene);
		Assert.Null (EnvironmentManager.Instance.mEnvironment);
	}
}
