/*
 * Shared list of role names; ClearRole empties it but keeps the same list instance.
 */
using System.Collections.Generic;

public class RoleService
{
	public static readonly RoleService Instance = new RoleService ();

	public List<string> mRoles = new List<string> ();

	public void ClearRole()
	{
		mRoles.Clear ();
	}
}
