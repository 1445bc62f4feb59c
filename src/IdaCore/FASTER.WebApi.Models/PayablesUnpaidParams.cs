using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace FASTER.WebApi.Models
{
    /// <summary>
    /// Parameters to search unpaid payables
    /// </summary>
    [DataContract(Namespace = "")]
    public class PayablesUnpaidParams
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
    }
}
