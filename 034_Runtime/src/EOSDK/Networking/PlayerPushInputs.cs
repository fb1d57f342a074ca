namespace EOSDK.Networking
{
    /// <summary>
    /// The local player's push input on a gamepad. Once a push is sent its action is released; no
    /// state of that input is kept in the project, so releasing it changes nothing here.
    /// </summary>
    public static class PlayerPushInputs
    {
        public static void SetActionUpForPushGamepadInput()
        {
        }
    }
}
