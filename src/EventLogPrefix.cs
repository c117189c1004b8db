namespace VelreTix
{
    /// <summary>
    /// The prefix of the log line EventTracking writes for each event before sending it. Like the other
    /// fixed strings it is set once; the value is its own name, as the table stand-in gives.
    /// </summary>
    public static class EventLogPrefix
    {
        public static readonly string cGhRBXv9 = nameof(cGhRBXv9);
    }
}
