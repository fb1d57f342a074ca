/// <summary>
/// The kinds of action an objective's completion tracker counts.
/// </summary>
public enum ActionTypeEnum
{
    Collect
}
