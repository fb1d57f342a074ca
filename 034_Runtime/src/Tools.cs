using System.Linq;

/// <summary>
/// Small checks and logging that the runtime code shares.
/// </summary>
public static class Tools
{
	public static bool NotNull(object value)
	{
		return value != null;
	}

	public static bool NoneNull<T>(T[] values)
	{
		return values.All(value => value != null);
	}

	public static class Logger
	{
		public static void Log(string message)
		{
			UnityEngine.Debug.Log(message);
		}
	}
}
