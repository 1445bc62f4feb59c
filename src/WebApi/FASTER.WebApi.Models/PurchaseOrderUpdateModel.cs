using System;
using System.ComponentModel.DataAnnotations;

namespace FASTER.WebApi.Models
{
	/// <summary>
	/// Update Purchase Order Interface
	/// </summary>
	public class PurchaseOrderUpdate
	{
        /// <summary>
        /// Gets or sets the purchase order id.
        /// </summary>
        /// <value>The PurchaseOrderId identifier.</value>
        public int? PurchaseOrderId { get; set; }

        /// <summary>
        /// Gets or sets the vendor name.
        /// </summary>
        /// <value>The name of the vendor.</value>
        [Display(Description = "Required if unique identifier not passed<br/>Max Length = 40")]
		public string VendorName { get; set; }

		/// <summary>
		/// Gets or sets the vendor code.
		/// </summary>
		/// <value>The vendor code.</value>
		[Display(Description = "Required if unique identifier not passed<br/>Max Length = 25")]
		public string VendorCode { get; set; }

		/// <summary>
		/// Gets or sets the purchase order number.
		/// </summary>
		/// <value>The purchase order number.</value>
		[Display(Description = "Required if unique identifier not passed<br/>Max Length = 15")]
		[StringLength(15, MinimumLength = 2)]
		public string PurchaseOrderNumber { get; set; }

		/// <summary>
		/// Gets or sets the purchase order description.
		/// </summary>
		/// <value>The purchase order description.</value>
		[Display(Description = "Max Length = 60")]
		[StringLength(60, MinimumLength = 0)]
		public string PurchaseOrderDesc { get; set; }

		/// <summary>
		/// Gets or sets the start date for the purchase order.
		/// </summary>
		/// <value>The start date.</value>
		[Display(Description = "Required<br/>Format: YYYY-MM-DDTHH:MM:SS-0:00 <br/> Cannot be greater than ExpirationDate")]
		[Required(ErrorMessage = "Purchase order start date is required")]
        public DateTimeOffset StartDate { get; set; }

		/// <summary>
		/// Gets or sets the expiration date of the purchase order.
		/// </summary>
		/// <value>The expiration date.</value>
		[Display(Description = "Required<br/>Format: YYYY-MM-DDTHH:MM:SS-0:00")]
		[Required(ErrorMessage = "Purchase order expiration date is required")]
        public DateTimeOffset ExpirationDate { get; set; }
    }
}
