using UnityEngine;

/// <summary>
/// The game's MonoBehaviour, through which plain classes run coroutines.
/// </summary>
public class GameInterface : MonoBehaviour
{
	public static readonly GameInterface Instance = new GameObject ("GameInterface").AddComponent<GameInterface> ();

	public void DoCoroutine(MonoCoroutine co, ParamTable pt)
	{
		StartCoroutine (co (pt));
	}
}
