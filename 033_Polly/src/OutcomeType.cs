/*
 * Two outcome values: Successful is zero and Failure is one.
 */
namespace Polly;

public enum OutcomeType
{
	Successful,
	Failure
}
