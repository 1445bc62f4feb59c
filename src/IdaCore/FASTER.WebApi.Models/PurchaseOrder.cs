using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FASTER.WebApi.Models
{
    /// <summary>
    /// Purchase Order
    /// </summary>
    [DataContract(Namespace = "")]
    public class PurchaseOrder
    {
        /// <summary>
        /// The name of the vendor. Required | Max Length = 40
        /// </summary>
        [DataMember]
        [Display(Description = "Required<br/>Max Length = 40")]
        public string VendorName { get; set; }

        /// <summary>
        /// The code of the vendor | Required | Max Length = 25
        /// </summary>
        [DataMember]
        [Display(Description = "Required<br/>Max Length = 25")]
        public string VendorCode { get; set; }

        /// <summary>
        /// The PO Number | Required | Max Length = 15
        /// </summary>
        [DataMember]
        [Display(Description = "Required<br/>Max Length = 15")]
        public string PurchaseOrderNumber { get; set; }

        /// <summary>
        /// The description of the purchase order | Max Length = 60
        /// </summary>
        [DataMember]
        [Display(Description = "Max Length = 60")]
        public string PurchaseOrderDesc { get; set; }

        /// <summary>
        /// The start date of the PO | Required <br/> Format: YYYY-MM-DDTHH:MM:SS-0:00 <br/> Cannot be greater than ExpirationDate
        /// </summary>
        [DataMember]
        [Display(Description = "Required <br/> Format: YYYY-MM-DDTHH:MM:SS-0:00 <br/> Cannot be greater than ExpirationDate")]
        public DateTimeOffset StartDate { get; set; }

        /// <summary>
        /// The expiration date of the PO | Required <br/> Format: YYYY-MM-DDTHH:MM:SS-0:00
        /// </summary>
        [DataMember]
        [Display(Description = "Required <br/> Format: YYYY-MM-DDTHH:MM:SS-0:00")]
        public DateTimeOffset ExpirationDate { get; set; }
        
        /// <summary>
        /// The lines of the budget
        /// </summary>
        [DataMember]
        [Display(Description = "AccountNumber must have a status of 'Active' <br/>BudgetYear must be less than or equal to PurchaseOrder ExpirationDate year.")]
        public List<BudgetLineItem> BudgetLineItems { get; set; }
    }
}
