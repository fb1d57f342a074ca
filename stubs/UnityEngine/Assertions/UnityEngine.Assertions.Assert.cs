// Stand-in for UnityEngine.Assertions.Assert: a failed assertion is logged as an error, as in a player build.
namespace UnityEngine.Assertions
{
    public static class Assert
    {
        public static void IsTrue(bool condition)
        {
            if (!condition)
                Debug.LogError("Assertion failure. Value was False\nExpected: True");
        }
    }
}
