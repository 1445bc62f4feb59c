/*
 * Adds the IResponse type to the invoice fields and creates the message list with a property
 * initializer instead of a constructor.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FASTER.WebApi.Models
{
    [DataContract()]
    public class InvoiceInfoResponse : InvoiceInfo, IResponse
    {
        [DataMember(Order = 0)]
        public string ResponseType { get; set; }

        [DataMember(Order = 0)]
        public List<string> ResponseMessages { get; set; } = new List<string>();
    }
}
