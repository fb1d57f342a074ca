using EasySave.Scripts.Managers;
using Il2CppSystem.Collections.Generic;
using BELTENIA.UI.DayNight.Scripts;
using BELTENIA.UI.Items.Scripts;
using BELTENIA.UI.Locations.Scripts;
using BELTENIA.UI.Scripts;
using BELTENIA.Utilities;
using BELTENIA.VFX.Scripts;
using StartOfDay.Localization;
using UnityEngine;

public partial class StoreManager : NetworkSingleton<StoreManager>
{
	/// <summary>
	/// Plain public field, false until set; it is not a NetworkVariable, so Netcode does not
	/// synchronize it.
	/// </summary>
	public bool isCountdownTimerActive;
}
