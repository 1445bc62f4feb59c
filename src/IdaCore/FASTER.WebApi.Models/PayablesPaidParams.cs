using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace FASTER.WebApi.Models
{
    /// <summary>
    /// Searchable Parameters of Payables
    /// </summary>
    [DataContract(Namespace = "")]
    public class PayablesPaidParams
    {
        /// <summary>
        /// Max length: 40
        /// </summary>
        [DataMember]
        [Display(Description = "Max length: 40")]
        public string VendorName { get; set; }

        /// <summary>
        /// Max length: 25
        /// </summary>
        [DataMember]
        [Display(Description = "Max length: 25")]
        public string VendorCode { get; set; }

        /// <summary>
        /// Max length: 20
        /// </summary>
        [DataMember]
        [Display(Description = "Max length: 20")]
        public string InvoiceNumber { get; set; }

        /// <summary>
        /// Max length: 60
        /// </summary>
        [DataMember]
        [Display(Description = "Max length: 60")]
        public string AccountNumber { get; set; }

        /// <summary>
        /// Nullable, so an omitted ID stays null and can be told apart from 0. The date fields
        /// below are non-nullable: if omitted, they arrive as 0001-01-01T00:00:00+00:00 rather than
        /// null.
        /// </summary>
        [DataMember]
        public int? PayableID { get; set; }

        /// <summary>
        /// Required. Format: YYYY-MM-DDTHH:MM:SS-0.00
        /// </summary>
        [Display(Description = "Required<br/>Format: YYYY-MM-DDTHH:MM:SS-0.00")]
        [DataMember]
        public DateTimeOffset StartingDate { get; set; }

        /// <summary>
        /// Required. Format: YYYY-MM-DDTHH:MM:SS-0.00
        /// </summary>
        [Display(Description = "Required<br/>Format: YYYY-MM-DDTHH:MM:SS-0.00")]
        [DataMember]
        public DateTimeOffset EndingDate { get; set; }
    }
}
