/*
 * Names four circuit-breaker states, Closed, Open, HalfOpen and Isolated, numbered zero to three.
 */
namespace Polly.CircuitBreaker;

public enum CircuitState
{
	Closed,
	Open,
	HalfOpen,
	Isolated
}
