using System;
using System.Collections.Generic;
using UnityEngine.UI;

/// <summary>
/// The options menu's sliders, one per setting.
/// </summary>
[Serializable]
public class OptionsMenu
{
    public Dictionary<GameSettingType, Slider> settingsList = new Dictionary<GameSettingType, Slider>();
}
