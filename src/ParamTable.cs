/*
 * Name-keyed table of loosely typed arguments handed to a coroutine.
 */
using System.Collections.Generic;

public class ParamTable : Dictionary<string, object>
{
}
