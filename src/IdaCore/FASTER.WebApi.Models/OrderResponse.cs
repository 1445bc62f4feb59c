using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FASTER.WebApi.Models
{
    /// <summary>
    /// This model will be scrapped, but gives models for view 
    /// </summary>
    [DataContract]
    public class OrderResponse : Order, IResponse
    {
        /// <summary>
        /// Response Type which shows successful (success) or unsuccessful (error) transaction
        /// </summary>
        [DataMember(Order = 0)]
        public string ResponseType { get; set; }

        /// <summary>
        /// Response messages
        /// </summary>
        [DataMember(Order = 0)]
        public List<string> ResponseMessages { get; set; }
        
        /// <summary>
        /// Serialized alongside the inherited OrderLineItems. Unlike ResponseMessages, the
        /// constructor leaves this list null.
        /// </summary>
        [DataMember]
        public List<OrderLineItemResponse> OrderLineItemResponses { get; set; }

        /// <summary>
        /// Constructor to create a response model
        /// </summary>
        public OrderResponse()
        {
            // Only ResponseMessages is created here. A deserializer that skips constructors leaves
            // even this list null when the member is absent.
            ResponseMessages = new List<string>();
        }
    }
}
