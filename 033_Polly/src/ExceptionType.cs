/*
 * Classifies an exception as handled by this policy (zero) or unhandled (one).
 */
namespace Polly;

public enum ExceptionType
{
	HandledByThisPolicy,
	Unhandled
}
