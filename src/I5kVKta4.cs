namespace VelreTix
{
    /// <summary>
    /// The prefix of the log line RfaKAieg writes for each event before sending it. Like the other
    /// fixed strings it is read once from the table.
    /// </summary>
    public static class I5kVKta4
    {
        public static readonly string cGhRBXv9 = c.a.cGhRBXv9();
    }
}
