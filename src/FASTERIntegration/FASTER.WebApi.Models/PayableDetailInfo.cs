/*
 * One invoice under a payable: invoice number, total, date, payment method and an optional
 * PayableID.
 */
using System;
using System.Runtime.Serialization;

namespace FASTER.WebApi.Models
{
    [DataContract(Namespace = "")]
    public class PayableDetailInfo
    {
        [DataMember]
        public string InvoiceNumber { get; set; } = string.Empty;

        [DataMember]
        public decimal InvoiceTotal { get; set; }

        [DataMember]
        public DateTimeOffset InvoiceDate { get; set; }

        /// <summary>
        /// Nullable, so a record can carry no PayableID at all. An unset InvoiceDate holds the
        /// DateTimeOffset default.
        /// </summary>
        [DataMember]
        public int? PayableID { get; set; }

        [DataMember]
        public string PaymentMethod { get; set; } = string.Empty;        
    }
}
