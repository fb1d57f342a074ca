namespace EOSDK.Networking
{
    /// <summary>
    /// The local player's push input on a gamepad: once a push is sent the action is up, and the
    /// button must be pressed again for the next push.
    /// </summary>
    public static class PlayerPushInputs
    {
        public static bool IsPushActionDown { get; set; }

        public static void SetActionUpForPushGamepadInput()
        {
            IsPushActionDown = false;
        }
    }
}
