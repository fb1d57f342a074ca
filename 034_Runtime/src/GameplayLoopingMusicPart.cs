/*
 * Adds one settable integer property, WaveProgressEnd, to MusicPart and declares no behaviour of
 * its own.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Unity.Collections;
using UnityEngine;
using UnityEngine.UI;

public class GameplayLoopingMusicPart : MusicPart
{
    public int WaveProgressEnd { get; set; }
}
