/// <summary>
/// Shared holder of the current environment name; ReleaseEnvironment sets it to null.
/// </summary>
public class EnvironmentManager
{
	public static readonly EnvironmentManager Instance = new EnvironmentManager ();

	public string mEnvironment;

	public void ReleaseEnvironment()
	{
		mEnvironment = null;
	}
}
