namespace EOSDK.Networking
{
    /// <summary>
    /// The local player's push input on a gamepad. Once a push is sent the action is set up again;
    /// nothing in the project holds or reads the push input's state, so that has nothing to change.
    /// </summary>
    public static class PlayerPushInputs
    {
        public static void SetActionUpForPushGamepadInput()
        {
        }
    }
}
