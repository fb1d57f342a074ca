/*
 * Distinguishes three fault kinds: a handled exception, an unhandled exception and a handled
 * result.
 */
namespace Polly;

public enum FaultType
{
	ExceptionHandledByThisPolicy,
	UnhandledException,
	ResultHandledByThisPolicy
}
