/*
 * The top of a three-level result: payable, then PayableDetailInfoResponse invoices, then
 * PayableTransactionInfoResponse lines. Both lists here start null.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FASTER.WebApi.Models
{
    [DataContract(Namespace = "")]
    public class PayableInfoResponse : PayableInfo, IResponse
    {
        [DataMember(Order = 0)]
        public string ResponseType { get; set; }

        [DataMember(Order = 0)]
        public List<string> ResponseMessages { get; set; }

        [DataMember]
        public List<PayableDetailInfoResponse> PayableDetailInfoResponses { get; set; }
    }
}
