/*
 * Order number and line reference pair, serialized with an empty namespace.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
namespace FASTER.WebApi.Models
{
    /// <summary>
    /// OrderNumber and Reference Params
    /// </summary>
    [DataContract(Namespace = "")]
    public class OrderLineItemsParams
    {
        /// <summary>
        /// Same name and type as OrderLineItem.OrderNumber.
        /// </summary>
        [DataMember]
        [Display(Description = "TODO:")]
        public int OrderNumber { get; set; }

        /// <summary>
        /// Same name and type as OrderLineItem.Reference.
        /// </summary>
        [DataMember]
        [Display(Description = "TODO:")]
        public int Reference { get; set; }
    }
}
