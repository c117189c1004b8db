namespace VelreTix
{
    /// <summary>
    /// Base of the messages carried by the bus HycQLCQa.
    /// </summary>
    public abstract class JaSUJQK0
    {
    }
}
