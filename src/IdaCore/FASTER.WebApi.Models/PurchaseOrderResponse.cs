using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FASTER.WebApi.Models
{
    /// <summary>
    /// Response for when PO is created
    /// </summary>
    [DataContract(Namespace = "")]
    public class PurchaseOrderResponse : PurchaseOrder, IResponse
    {
        /// <summary>
        /// Response Type
        /// </summary>
        [DataMember(Order = 0)]
        public string ResponseType { get; set; }
        
        /// <summary>
        /// Response Messages
        /// </summary>
        [DataMember(Order = 0)]
        public List<string> ResponseMessages { get; set; }
    }
}
