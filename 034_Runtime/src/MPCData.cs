/// <summary>
/// The MPC's part of the gameplay events: the dialogue it is asked to say.
/// </summary>
public class MPCData : Il2CppSystem.Object
{
    public MPCDialogueEventHandler MPCDialogueEvent;
}
