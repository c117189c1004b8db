/*
 * Carries one withdrawal order through Newtonsoft.Json, binding each public field to a camel-case
 * JSON name, and formats it as text with one shared format string.
 */
using Newtonsoft.Json;

namespace VelreTix
{

    public class WithDrawOrder
    {
        [JsonProperty("id")]
        public int Id;
        [JsonProperty("sceneId")]
        public string SecneId;
        [JsonProperty("amount")]
        public string Amount;
        [JsonProperty("paymentTypeCode")]
        public string PaymentTypeCode;
        [JsonProperty("status")]
        public int Status;
        [JsonProperty("ts")]
        public long Ts;
        /// <summary>
        /// All four text methods pass the same six fields in the same order to that format string,
        /// so they return identical text unless a subclass overrides one.
        /// </summary>
        public virtual string Describe()
        {
            return string.Format(c.a.CX6uOii3(), this.Id, this.SecneId, this.Amount, this.PaymentTypeCode, this.Status, this.Ts);
        }
        public override string ToString()
        {
            return string.Format(c.a.CX6uOii3(), this.Id, this.SecneId, this.Amount, this.PaymentTypeCode, this.Status, this.Ts);
        }
        public virtual string ToDisplayString()
        {
            return string.Format(c.a.CX6uOii3(), this.Id, this.SecneId, this.Amount, this.PaymentTypeCode, this.Status, this.Ts);
        }
        public virtual string ToLogString()
        {
            return string.Format(c.a.CX6uOii3(), this.Id, this.SecneId, this.Amount, this.PaymentTypeCode, this.Status, this.Ts);
        }
    }
}
