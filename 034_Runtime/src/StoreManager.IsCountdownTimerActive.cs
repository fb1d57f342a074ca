/*
 * Adds a public boolean flag, false by default, to the partial store manager singleton.
 */
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public partial class StoreManager : NetworkSingleton<StoreManager>
{
	public bool isCountdownTimerActive;
}
