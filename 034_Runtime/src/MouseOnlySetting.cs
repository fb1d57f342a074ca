/*
 * Stores a mouse-only on/off flag under a key built from Key, defaulting to false. Apply writes
 * the flag, and GetSavedValue and IsOn both read the same key.
 */
using Il2CppInterop.Runtime.Attributes;
using System;

public class MouseOnlySetting : GameSettingBase
{
    [method: HideFromIl2Cpp]
    public MouseOnlySetting() : base(nameof(GameSettingType.MouseOnly), false)
    {
    }

    public MouseOnlySetting(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// see <see cref="GameSettingBase.Apply(Object)"/>
    /// </summary>
    /// <param name="value"></param>
    public override void Apply(Il2CppSystem.Object value)
    {
        $"MouseOnly{Key}".SaveBool(Il2CppSystem.Convert.ToBoolean(value));
    }

    public override Il2CppSystem.Object GetSavedValue() => $"MouseOnly{Key}".LoadBool(false);

    /// <summary>
    /// Reads storage on every access, so it reflects the latest Apply without any cached copy.
    /// </summary>
    public bool IsOn => $"MouseOnly{Key}".LoadBool(false);
}
