/*
 * Purchase-order header plus its OrderLineItem rows, serialized as a data contract. Display
 * descriptions only document limits and do not enforce them. Range attributes bound the decimal
 * fields when the model is validated. ErrorReason and IsRejected on both classes have no
 * DataMember, so DataContract serialization leaves them out and they exist only in memory.
 * OrderLineItem uses the default contract namespace, while Order uses an empty one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FASTER.WebApi.Models
{
    /// <summary>
    /// Order
    /// </summary>
    [DataContract(Namespace = "")]
    public class Order
    {
        /// <summary>
        /// Length limit is documented only; no StringLength attribute enforces it.
        /// </summary>
        [Display(Description = "Required <br/>Max length: 256")]
        [DataMember]
        public string PurchaseOrderNumber { get; set; }

        /// <summary>
        /// Documented limit of 40 characters, with no attribute enforcing it.
        /// </summary>
        [Display(Description = "Required <br/>Max length: 40")]
        [DataMember]
        public string VendorName { get; set; }

        /// <summary>
        /// Documented limit of 25 characters, with no attribute enforcing it.
        /// </summary>
        [Display(Description = "Required <br/>Max length: 25")]
        [DataMember]
        public string VendorCode { get; set; }

        /// <summary>
        /// No description or length limit is declared for this member.
        /// </summary>
        [DataMember]
        public string TaxCode { get; set; }

        /// <summary>
        /// Documented limit of 60 characters, with no attribute enforcing it.
        /// </summary>
        [Display(Description = "Required <br/>Max length: 60")]
        [DataMember]
        public string ShippingLocationName { get; set; }

        /// <summary>
        /// Format: YYYY-MM-DDTHH:MM:SS-0:00
        /// </summary>
        [DataMember]
        [Display(Description = "Required <br/>Format: YYYY-MM-DDTHH:MM:SS-0:00")]
        public DateTimeOffset OrderDate { get; set; }

        /// <summary>
        /// Format: YYYY-MM-DDTHH:MM:SS-0:00
        /// </summary>
        [DataMember]
        [Display(Description = "Required <br/>Format: YYYY-MM-DDTHH:MM:SS-0:00")]
        public DateTimeOffset DeliveryDate { get; set; }

        /// <summary>
        /// The empty description adds no constraint text, and the list stays null when omitted.
        /// </summary>
        [Display(Description = "")]
        [DataMember]
        public List<OrderLineItem> OrderLineItems { get; set; }

        /// <summary>
        /// The response that was sent back to contractor (if rejected)
        /// </summary>
        public string ErrorReason { get; set; }

        /// <summary>
        /// True/False - whether or not the PO was rejected: Based on whether or not the OrderLineItems were rejected
        /// </summary>
        public bool IsRejected { get; set; }

    }

    /// <summary>
    /// Order Line Item
    /// </summary>
    [DataContract]
    public class OrderLineItem
    {
        /// <summary>
        /// Documented limit of 60 characters, with no attribute enforcing it.
        /// </summary>
        [Display(Description = "Required <br/>Max length: 60")]
        [DataMember]
        public string AccountNumber { get; set; }

        /// <summary>
        /// returned for update
        /// </summary>
        [DataMember]
        public int OrderNumber { get; set; }

        /// <summary>
        /// The lower bound is 0.001, so zero or negative quantities fail validation; for example,
        /// 0.0005 is rejected and 0.001 passes.
        /// </summary>
        [Display(Description = "Required <br/>Decimal(9,3)")]
        [DataMember]
        [Range(typeof(decimal), "0.001", "999999999.999")]
        public decimal OrderQty { get; set; }

        /// <summary>
        /// Documented limit of 27 characters, with no attribute enforcing it.
        /// </summary>
        [Display(Description = "Required <br/>Max length: 27")]
        [DataMember]
        public string ItemNumber { get; set; }

        /// <summary>
        /// Plain int, so an omitted value reads as 0.
        /// </summary>
        [Display(Description = "")]
        [DataMember]
        public int Reference { get; set; }

        /// <summary>
        /// The inclusive range allows 0 up to 9999.999.
        /// </summary>
        [Display(Description = "Required <br/>Decimal(4,3)")]
        [DataMember]
        [Range(typeof(decimal), "0", "9999.999")]
        public decimal Shipping { get; set; }

        /// <summary>
        /// Nullable, and RangeAttribute treats null as valid, so an omitted value passes the range
        /// check.
        /// </summary>
        [Display(Description = "Required <br/>Decimal(6,3)")]
        [DataMember]
        [Range(typeof(decimal), "0", "999999.999")]
        public decimal? TaxCost { get; set; }

        /// <summary>
        /// Documented limit of 3 characters, with no attribute enforcing it.
        /// </summary>
        [Display(Description = "Required <br/>Max length: 3")]
        [DataMember]
        public string Storeroom { get; set; }

        /// <summary>
        /// Documented limit of 60 characters, with no attribute enforcing it.
        /// </summary>
        [Display(Description = "Required <br/>Max length: 60")]
        [DataMember]
        public string UnitMeasure { get; set; }

        /// <summary>
        /// Zero is inside the range, so a free item passes validation.
        /// </summary>
        [Display(Description = "Required <br/>Decimal(9,3)")]
        [DataMember]
        [Range(typeof(decimal), "0", "999999999.999")]
        public decimal UnitPrice { get; set; }

        /// <summary>
        /// Documented limit of 27 characters, with no attribute enforcing it.
        /// </summary>
        [Display(Description = "Required <br/>Max length: 27")]
        [DataMember]
        public string VendorItemNumber { get; set; }

        /// <summary>
        /// Optional, and no length attribute enforces the 256 limit.
        /// </summary>
        [Display(Description = "Max length: 256")]
        [DataMember]
        public string Comment { get; set; }

        /// <summary>
        /// No Range attribute, so any decimal value, including a negative one, passes attribute
        /// validation.
        /// </summary>
        [Display(Description = "Decimal(18,5)")]
        [DataMember]
        public decimal EffectiveTaxRate { get; set; }

        /// <summary>
        /// Format: YYYY-MM-DDTHH:MM:SS-0:00
        /// </summary>
        [Display(Description = "Required <br/> Format: YYYY-MM-DDTHH:MM:SS-0:00")]
        [DataMember]
        public DateTimeOffset DeliveryDate { get; set; }

        /// <summary>
        /// The int's "Max length: 4" text describes its digit count, but no Range attribute limits
        /// the value.
        /// </summary>
        [ Display( Description = "Required <br/>Max length: 4")]
        [DataMember]
        public int BudgetYear { get; set; }

        /// <summary>
        /// The reason that the OrderLineItem was rejected
        /// </summary>
        public string ErrorReason { get; set; }

        /// <summary>
        /// True/False - whether or not the OrderLineItem was rejected
        /// </summary>
        public bool IsRejected { get; set; }

    }
}
