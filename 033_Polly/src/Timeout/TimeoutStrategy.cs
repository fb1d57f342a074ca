/*
 * Selects the timeout strategy, either Optimistic (zero) or Pessimistic (one).
 */
namespace Polly.Timeout;

public enum TimeoutStrategy
{
	Optimistic,
	Pessimistic
}
