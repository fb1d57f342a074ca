/*
 * An empty subclass that closes the generic RandomSoundAtLocationPlayer over itself, so all its
 * behaviour is inherited from that base.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;
using UnityEngine;
using Random = System.Random;

public class LightningEffectSoundPlayer : RandomSoundAtLocationPlayer<LightningEffectSoundPlayer>
{
}
