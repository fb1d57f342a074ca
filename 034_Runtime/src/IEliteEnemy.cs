/*
 * Declares an enemy contract whose only member is a parameterless OnDeath event.
 */
using System;

public interface IEliteEnemy
{
	event Action OnDeath;
}
