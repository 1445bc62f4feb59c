/*
 * Describes an invoice receipt: PO and invoice numbers, a receive date, a status and the received
 * line items. ReceiveDate is the serialized text form of the date. ReceiveDateProperty is a typed
 * DateTimeOffset, and because it lacks DataMember the data contract leaves it out. The contract
 * uses the default namespace, not an empty one.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FASTER.WebApi.Models
{
    [DataContract]
    public class InvoiceInfo
    {       
        [Display(Description = "Max length: 15")]
        [DataMember]
        public string PurchaseOrderNumber { get; set; } = string.Empty;

        [Display(Description = "Max length: 20")]
        [DataMember]
        public string InvoiceNumber { get; set; } = string.Empty;

        /// <summary>
        /// Has no DataMember, so DataContractSerializer neither writes nor reads it.
        /// </summary>
        public DateTimeOffset ReceiveDateProperty { get; set; }

        [Display(Description = "Format: YYYY-MM-DDTHH:MM:SS-0:00")]
        [DataMember]
        public string ReceiveDate { get; set; } = string.Empty;

        [Display(Description = "Max length: 15")]
        [DataMember]
        public string InvoiceStatus { get; set; } = string.Empty;

        /// <summary>
        /// Has no initializer, so the list is null until assigned.
        /// </summary>
        [DataMember]
        public System.Collections.Generic.List<ReceiveInfoLineItem> ReceiveInfoLineItems { get; set; }
    }
}
