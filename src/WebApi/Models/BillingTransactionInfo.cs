/*
 * Models billing transaction lines, each with invoice, vendor, item, cost, date and accounting
 * fields, and a response that returns a list of them. Every member is a data member under an empty
 * namespace. The response adds the IResponse type and messages. Its constructor creates only the
 * message list, so the transaction list stays null until it is assigned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FASTER.WebApi.Models
{
    [DataContract(Namespace = "")]
    public class BillingTransactionInfo
    {
        [DataMember]
        public string InvoiceNumber { get; set; }

        [DataMember]
        public string PurchaseOrderNumber { get; set; }

        /// <summary>
        /// An int, so a missing vendor ID reads as 0.
        /// </summary>
        [DataMember]
        public int VendorID { get; set; }

        [DataMember]
        public string VendorCode { get; set; }

        [DataMember]
        public string VendorName { get; set; }

        [DataMember]
        public string ItemNumber { get; set; }

        [DataMember]
        public string ItemName { get; set; }

        [DataMember]
        public string ItemDesc { get; set; }

        /// <summary>
        /// The cost fields are independent decimals, and nothing here derives ExtendedPrice from
        /// Quantity, Price, ShippingCost or TaxCost, so whoever fills the object sets each one.
        /// </summary>
        [DataMember]
        public decimal Quantity { get; set; }

        [DataMember]
        public decimal Price { get; set; }

        [DataMember]
        public decimal ShippingCost { get; set; }

        [DataMember]
        public decimal TaxCost { get; set; }

        [DataMember]
        public decimal ExtendedPrice { get; set; }

        /// <summary>
        /// Plain DateTime, so these dates carry a Kind but no UTC offset.
        /// </summary>
        [DataMember]
        public DateTime OrderDate { get; set; }

        [DataMember]
        public DateTime TransactionDate { get; set; }

        [DataMember]
        public string InvoiceType { get; set; }

        [DataMember]
        public string InvoiceStatus { get; set; }

        [DataMember]
        public string Origin { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public string AccountNumber { get; set; }

        /// <summary>
        /// A short, which holds years up to 32767.
        /// </summary>
        [DataMember]
        public short BudgetYear { get; set; }

        [DataMember]
        public string Department { get; set; } 
    }

    [DataContract(Namespace = "")]
    public class BillingTransactionInfoResponse : IResponse
    {
        public BillingTransactionInfoResponse()
        {
            ResponseMessages = new List<string>();
        }

        /// <summary>
        /// Under DataContractSerializer rules, members with an Order follow those without one. In
        /// XML, BillingTransactionInfoList therefore comes first, then ResponseMessages and
        /// ResponseType, which tie at 0 and fall back to alphabetical order.
        /// </summary>
        [DataMember(Order = 0)]
        public string ResponseType { get; set; }

        [DataMember(Order = 0)]
        public List<string> ResponseMessages { get; set; }

        /// <summary>
        /// Not set in the constructor, so null until assigned.
        /// </summary>
        [DataMember]
        public List<BillingTransactionInfo> BillingTransactionInfoList { get; set; }

    }
}
