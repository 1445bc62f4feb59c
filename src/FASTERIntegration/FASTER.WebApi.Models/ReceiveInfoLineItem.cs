/*
 * Records receipt of a quantity against an order: date, storeroom, quantity, comment, and purchase
 * order and invoice numbers.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FASTER.WebApi.Models
{
    [DataContract(Namespace = "")]
    public class ReceiveInfoLineItem
    {
        [DataMember]
        public int Reference { get; set; }

        [DataMember]
        public int OrderNumber { get; set; }

        /// <summary>
        /// Unlike the other dates in these models, this is a DateTime, so it carries no UTC offset.
        /// </summary>
        [DataMember]
        public DateTime ReceiveDate { get; set; }

        [Display(Description = "Max length: 3")]
        [DataMember]
        public string Storeroom { get; set; } = string.Empty;

        /// <summary>
        /// The Range bounds fit Decimal(12,3), which allows nine whole digits and three decimals: 0
        /// fails and 0.001 passes. The range is enforced only where data-annotations validation
        /// runs.
        /// </summary>
        [Display(Description = "Decimal(12,3)")]
        [DataMember]
        [Range(typeof(decimal), "0.001", "999999999.999")]
        public decimal ReceiveQty { get; set; }

        [Display(Description = "Max length: 60")]
        [DataMember]
        public string Comment { get; set; } = string.Empty;

        [DataMember]
        public string PurchaseOrderNumber { get; set; } = string.Empty;

        [DataMember]
        public string InvoiceNumber { get; set; } = string.Empty;
    }
}
