/*
 * Coroutine signature GameInterface runs, taking its arguments in a ParamTable.
 */
using System.Collections;

public delegate IEnumerator MonoCoroutine(ParamTable pt);
