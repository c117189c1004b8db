namespace VelreTix
{
    /// <summary>
    /// A banner ad slot.
    /// </summary>
    public interface IBannerSlot : IAdAdapter
    {
    }
}
