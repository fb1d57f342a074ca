namespace Core
{
    /// <summary>
    /// An entry of the local play history: the run it records.
    /// </summary>
    public class PlayHistoryRecord
    {
        public readonly RunDescriptor descriptor;

        public PlayHistoryRecord(RunDescriptor descriptor)
        {
            this.descriptor = descriptor;
        }
    }
}
