/*
 * One posting under an invoice: account, type and amount. The two strings default to empty rather
 * than null.
 */
using System.Runtime.Serialization;

namespace FASTER.WebApi.Models
{
    [DataContract(Namespace = "")]
    public class PayableTransactionInfo
    {
        [DataMember]
        public string Account { get; set; } = string.Empty;

        [DataMember]
        public string Type { get; set; } = string.Empty;

        [DataMember]
        public decimal Amount { get; set; }
    }
}
