/*
 * A one-method contract for starting the gameplay-to-game-over transition music.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;


public interface IMusicPlayer
{
    void PlayGameplayToGameOverTransitionMusic();
}
