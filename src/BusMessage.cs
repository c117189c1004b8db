namespace VelreTix
{
    /// <summary>
    /// Base of the messages carried by the bus MessageBus.
    /// </summary>
    public abstract class BusMessage
    {
    }
}
