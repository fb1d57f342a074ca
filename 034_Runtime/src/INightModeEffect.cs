/// <summary>
/// Interface with two parameterless, value-less methods, Execute and Restore, for implementers.
/// </summary>
public interface INightModeEffect
{
	void Execute();

	void Restore();
}
