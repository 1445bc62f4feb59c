/*
 * One order line: an item, quantity, storeroom, unit price, shipping and optional tax, charged to
 * a budget year and account.
 */
using System.Runtime.Serialization;

namespace FASTER.WebApi.Models
{
    [DataContract(Namespace = "")]
    public class OrderInfoLineItem
    {  
        /// <summary>
        /// This is a short here, while BudgetLineItemInfo.BudgetYear is an int. Copying a year from
        /// there into here needs an explicit cast.
        /// </summary>
        [DataMember]
        public short BudgetYear { get; set; }

        [DataMember]
        public string AccountNumber { get; set; } = string.Empty;

        [DataMember]
        public int LineItemNumber { get; set; }

        [DataMember]
        public string ItemNumber { get; set; } = string.Empty;

        [DataMember]
        public decimal OrderQty { get; set; }

        [DataMember]
        public string Storeroom { get; set; } = string.Empty;

        [DataMember]
        public string StoreroomDesc { get; set; } = string.Empty;

        [DataMember]
        public decimal Shipping { get; set; }

        /// <summary>
        /// Nullable, unlike Shipping, so a missing tax value stays distinct from a tax of zero.
        /// </summary>
        [DataMember]
        public decimal? TaxCost { get; set; }

        [DataMember]
        public string UnitMeasure { get; set; } = string.Empty;

        [DataMember]
        public decimal UnitPrice { get; set; }

        [DataMember]
        public string VendorItemNumber { get; set; } = string.Empty;        
    }
}
