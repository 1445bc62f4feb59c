using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace FASTER.WebApi.Models
{
    /// <summary>
    /// A response that contains orderNumber params and IResponse
    /// </summary>
    [DataContract(Namespace = "")]
    public class OrderNumberParamsResponse : IResponse
    {
        /// <summary>
        /// Order Number
        /// </summary>
        [DataMember]
        [Display(Description = "Order Number")]
        public int OrderNumber { get; set; }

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
        public OrderNumberParamsResponse()
        {
            // This class does not derive from a params model; OrderNumber is declared here
            // directly. The constructor starts the list empty. A constructor-skipping deserializer
            // leaves it null when the member is absent.
            ResponseMessages = new List<string>();
        }
    }
}
