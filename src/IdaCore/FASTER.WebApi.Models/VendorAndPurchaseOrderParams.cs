using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace FASTER.WebApi.Models
{
    /// <summary>
    /// Model for Vendor and PO
    /// </summary>
    [DataContract(Namespace = "")]
    public class VendorAndPurchaseOrderParams
    {
        /// <summary>
        /// Required. Max length: 40
        /// </summary>
        [DataMember]
        [Display(Description = "Required<br/> Max length: 40")]
        public string VendorName { get; set; }

        /// <summary>
        /// Required. Max length: 25
        /// </summary>
        [DataMember]
        [Display(Description = "Required<br/> Max length: 25")]
        public string VendorCode { get; set; }

        /// <summary>
        /// Required. Max length: 15
        /// </summary>
        [DataMember]
        [Display(Description = "Required<br/> Max length: 15")]
        public string PurchaseOrderNumber { get; set; }
    }
}
