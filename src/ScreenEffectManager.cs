/*
 * Shared record of screen effect ids in creation order; CreateScreenEffect appends and allows
 * duplicates.
 */
using System.Collections.Generic;

public class ScreenEffectManager
{
	public static readonly ScreenEffectManager Instance = new ScreenEffectManager ();

	public List<uint> mEffects = new List<uint> ();

	public void CreateScreenEffect(uint id)
	{
		mEffects.Add (id);
	}
}
