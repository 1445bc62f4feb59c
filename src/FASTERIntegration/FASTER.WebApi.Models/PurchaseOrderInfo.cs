/*
 * A purchase order with its vendor, number, description, start and expiration dates, and budget
 * lines whose funded amounts and limits sit in BudgetLineItemInfo.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FASTER.WebApi.Models
{
    [DataContract(Namespace = "")]
    public class PurchaseOrderInfo
    {
        [DataMember]
        public string VendorName { get; set; } = string.Empty;

        [DataMember]
        public string VendorCode { get; set; } = string.Empty;

        [DataMember]
        public string PurchaseOrderNumber { get; set; } = string.Empty;

        [DataMember]
        public string PurchaseOrderDesc { get; set; } = string.Empty;

        /// <summary>
        /// StartDate and ExpirationDate are not nullable, so an unset date holds the DateTimeOffset
        /// default rather than null.
        /// </summary>
        [DataMember]
        public DateTimeOffset StartDate { get; set; }

        [DataMember]
        public DateTimeOffset ExpirationDate { get; set; }

        [DataMember]
        public List<BudgetLineItemInfo> BudgetLineItemsInfo { get; set; }
    }
}
