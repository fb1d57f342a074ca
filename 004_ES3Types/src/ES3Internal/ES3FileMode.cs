/*
 * Declares an int-backed enum of three file access modes: reading, writing and appending.
 */
#pragma warning disable CS8618
#pragma warning disable CS1591
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ES3Internal
{
	/// <summary>
	/// Members take default values in order, so Read is 0, Write is 1 and Append is 2.
	/// </summary>
	public enum ES3FileMode : int
	{
		Read,
		Write,
	    Append
	}
}
