namespace VelreTix
{
    /// <summary>
    /// A banner ad slot.
    /// </summary>
    public interface ZFYpRU1D : CW6CQ9FV
    {
    }
}
