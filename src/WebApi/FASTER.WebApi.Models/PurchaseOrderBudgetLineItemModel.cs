using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FASTER.WebApi.Models
{
    /// <summary>
    /// Class that represents a Purchase Order BLI Object
    /// </summary>
    [DataContract(Namespace = "")]
    public class PurchaseOrderBudgetLineItem
    {
        /// <summary>
        /// Gets or sets the name of the vendor.
        /// </summary>
        /// <value>The name of the vendor.</value>
        [DataMember]
        [Display(Description = "Required<br/>Max Length = 40")]
        public string VendorName { get; set; }

        /// <summary>
        /// Gets or sets the vendor code.
        /// </summary>
        /// <value>The vendor code.</value>
        [DataMember]
        [Display(Description = "Required<br/>Max Length = 25")]
        public string VendorCode { get; set; }

        /// <summary>
        /// Gets or sets the purchase order number.
        /// </summary>
        /// <value>The purchase order number.</value>
        [DataMember]
        [Display(Description = "Required<br/>Max Length = 15")]
        public string PurchaseOrderNumber { get; set; }

        /// <summary>
        /// Gets or sets the account number.
        /// </summary>
        /// <value>The account number.</value>
        [DataMember]
        [Display(Description = @"Required<br/>Max length: 60")]
        public string AccountNumber { get; set; }

        /// <summary>
        /// Gets or sets the budget year.
        /// </summary>
        /// <value>The budget year.</value>
        [DataMember]
        [Display(Description = @"Required")]
        public int BudgetYear { get; set; }

        /// <summary>
        /// Gets or sets the funded amount.
        /// </summary>
        /// <value>The funded amount.</value>
        [DataMember]
        [Display(Description = @"Required<br/>Decimal(14,2)")]
        public decimal FundedAmount { get; set; }

        /// <summary>
        /// Gets or sets the maximum purchase limit.
        /// </summary>
        /// <value>The maximum purchase limit.</value>
        [DataMember]
        [Display(Description = @"Required<br/>Decimal(14,2)")]
        public decimal MaxPurchaseLimit { get; set; }
    }
}
