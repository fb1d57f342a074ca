/*
 * A one-method contract for any object that supplies a MusicSequence on request.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;


public interface IMusicSequenceGetter
{
    MusicSequence GetMusicSequence();
}
