// Plain stand-in for the Unity engine, which is not on these machines: only what the code calls.
using System.Collections;
using System.Threading;

namespace UnityEngine
{
	public class WaitForSeconds
	{
		public float mSeconds;

		public WaitForSeconds(float seconds)
		{
			mSeconds = seconds;
		}
	}

	public class MonoBehaviour
	{
		public void StartCoroutine(IEnumerator routine)
		{
			while (routine.MoveNext ())
			{
				if (routine.Current is WaitForSeconds wait)
					Thread.Sleep ((int)(wait.mSeconds * 1000));
			}
		}
	}

	public class GameObject
	{
		public GameObject(string name)
		{
		}

		public T AddComponent<T>() where T : MonoBehaviour, new()
		{
			return new T ();
		}
	}
}
