using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FASTER.WebApi.Models
{
    /// <summary>
    /// Search Billing Transactions
    /// </summary>
    [DataContract(Namespace = "")]
    public class SearchBillingTransactionsParam
    {
        /// <summary>
        ///  Required. Format: YYYY-MM-DD
        /// </summary>
        [DataMember]
        [Display(Description = "Required<br/>Format: YYYY-MM-DD")]
        public string StartingDate { get; set; }

        /// <summary>
        ///  Required. Format: YYYY-MM-DD
        /// </summary>
        [DataMember]
        [Display(Description = "Required<br/>Format: YYYY-MM-DD")]
        public string EndingDate { get; set; }

        /// <summary>
        ///  Max length: 15
        /// </summary>
        [DataMember]
        [Display(Description = "Max length: 15")]
        public List<string> PurchaseOrderNumbers { get; set; }

        /// <summary>
        /// No length or description is given. The constructor starts this list empty.
        /// </summary>
        [DataMember]
        public List<string> VendorIDs { get; set; }

        /// <summary>
        /// Constructor to create model
        /// </summary>
        public SearchBillingTransactionsParam()
        {
            // Created empty so that code building this model directly can add items without a null
            // check. DataContractSerializer skips constructors, so a deserialized instance may
            // still hold null.
            PurchaseOrderNumbers = new List<string>();
            // Created empty for the same reason as PurchaseOrderNumbers.
            VendorIDs = new List<string>();
        }
    }

}
