/// <summary>
/// implement this if you want to have this object canceled when calling <see cref="CancelUtility.CancelAll"/>
/// </summary>
public interface ICanBeCanceled
{
    /// <summary>
    /// this method is invoked by <see cref="CancelUtility.CancelAll"/>
    /// </summary>
    void Cancel();
}
