using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FASTER.WebApi.Models
{
    /// <summary>
    /// Response that contains OrderLineItemsParams and IResponse
    /// </summary>
    [DataContract(Namespace = "")]
    public class OrderLineItemsParamsResponse : OrderLineItemsParams, IResponse
    {
        /// <summary>
        /// Response Messages
        /// </summary>
        [DataMember]
        public List<string> ResponseMessages { get; set; }

        /// <summary>
        /// Response Type
        /// </summary>
        [DataMember]
        public string ResponseType { get; set; }

        /// <summary>
        /// Constructor to create a response model
        /// </summary>
        public OrderLineItemsParamsResponse()
        {
            // Starts the list empty for callers. DataContractSerializer skips constructors, so
            // this list is null after deserialization when the member is absent.
            ResponseMessages = new List<string>();
        }
    }
}
