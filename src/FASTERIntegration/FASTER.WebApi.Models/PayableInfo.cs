/*
 * A payable summary: vendor name and code with an amount. PayableInfoResponse nests invoice
 * details beneath it.
 */
using System.Runtime.Serialization;

namespace FASTER.WebApi.Models
{
    [DataContract(Namespace = "")]
    public class PayableInfo
    {
        [DataMember]
        public string VendorName { get; set; } = string.Empty;

        [DataMember]
        public string VendorCode { get; set; } = string.Empty;

        [DataMember]
        public decimal Amount { get; set; }
    }
}
