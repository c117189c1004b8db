namespace VelreTix_COMPONENT.Common
{
    /// <summary>
    /// The payment type of a withdraw order. The order carries its value as text (the
    /// paymentTypeCode of WithDrawConfig and WithDrawOrder); the codes are the server's.
    /// </summary>
    public enum PaymentTypeCode
    {
    }
}
