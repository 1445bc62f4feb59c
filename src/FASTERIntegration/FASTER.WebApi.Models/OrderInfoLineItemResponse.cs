/*
 * An order line returned with a result type and messages. It adds the OrderNumber the line item
 * alone lacks. ResponseMessages stays null until set.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FASTER.WebApi.Models
{
    [DataContract(Namespace = "")]
    public class OrderInfoLineItemResponse : OrderInfoLineItem, IResponse
    {
        [DataMember(Order = 0)]
        public string ResponseType { get; set; }

        [DataMember(Order = 0)]
        public List<string> ResponseMessages { get; set; }

        [DataMember]
        public int OrderNumber { get; set; }
    }
}
