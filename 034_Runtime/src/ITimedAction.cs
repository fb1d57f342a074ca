/// <summary>
/// An effect whose Execute and Restore run over time through Timer; it is a night mode effect, so
/// NightModeController finds it and calls them.
/// </summary>
public interface ITimedAction : INightModeEffect
{
}
