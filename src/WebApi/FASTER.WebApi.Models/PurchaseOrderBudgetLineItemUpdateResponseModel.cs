using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FASTER.WebApi.Models
{
    /// <summary>
    /// Response model for PurchaseOrderBudgetLineItemUpdate
    /// </summary>
    [DataContract(Namespace = "")]
    public class PurchaseOrderBudgetLineItemUpdateResponse : IResponse
    {
        /// <summary>
        /// Gets or sets the type of the response.
        /// </summary>
        /// <value>The type of the response.</value>
        [DataMember(Order = 0)]
        public string ResponseType { get; set; }

        /// <summary>
        /// Gets or sets the response messages.
        /// </summary>
        /// <value>The response messages.</value>
        [DataMember(Order = 0)]
        public List<string> ResponseMessages { get; set; }
    }
}
