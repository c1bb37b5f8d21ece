/*
 * Seeds the shared singletons, switches to the game state whose type name is the first argument,
 * then prints what each singleton holds.
 */
using System;

public static class Program
{
	public static void Main(string[] args)
	{
		// Every argument after the first is a role name.
		RoleService.Instance.mRoles.AddRange (args[1..]);
		CreateBattleSpaceManager.Instance.mGameScene = "Battle";
		EnvironmentManager.Instance.mEnvironment = "Field";

		((GameState)Activator.CreateInstance (Type.GetType (args[0]))).SwitchGS ();

		Console.WriteLine ("effects: " + string.Join (",", ScreenEffectManager.Instance.mEffects));
		Console.WriteLine ("roles: " + RoleService.Instance.mRoles.Count);
		Console.WriteLine ("scene: " + CreateBattleSpaceManager.Instance.mGameScene);
		Console.WriteLine ("environment: " + EnvironmentManager.Instance.mEnvironment);
	}
}
