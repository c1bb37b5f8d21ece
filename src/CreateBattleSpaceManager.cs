/// <summary>
/// Shared holder of the current game scene name; ExitGameScene sets it to null.
/// </summary>
public class CreateBattleSpaceManager
{
	public static readonly CreateBattleSpaceManager Instance = new CreateBattleSpaceManager ();

	public string mGameScene;

	public void ExitGameScene()
	{
		mGameScene = null;
	}
}
