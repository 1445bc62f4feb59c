/*
 * One funded budget line: year, account, funded amount and maximum purchase limit.
 * PurchaseOrderInfo holds a list of these.
 */
using System.Runtime.Serialization;

namespace FASTER.WebApi.Models
{
    [DataContract(Namespace = "")]
    public class BudgetLineItemInfo
    {
        [DataMember]
        public int BudgetYear { get; set; }

        [DataMember]
        public string AccountNumber { get; set; } = string.Empty;

        [DataMember]
        public decimal FundedAmount { get; set; }

        [DataMember]
        public decimal MaxPurchaseLimit { get; set; }
    }
}
