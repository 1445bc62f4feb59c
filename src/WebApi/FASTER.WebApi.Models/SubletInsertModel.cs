using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FASTER.WebApi.Models
{
    /// <summary>
    /// Class that represents the model to insert a sublet 
    /// </summary>
    [DataContract(Namespace = "")]
    public class SubletInsert
    {
        /// <summary>
        /// Gets or sets the work order number.
        /// </summary>
        /// <value>The work order number.</value>
        [Display(Description = @"Required")]
        [DataMember]
        public int WorkOrderNumber { get; set; }

        /// <summary>
        /// Gets or sets the repair group code.
        /// </summary>
        /// <value>The repair group code.</value>
        [Display(Description = @"Required<br/>Max Length: 3")]
        [DataMember]
        public string RepairGroupCode { get; set; }

        /// <summary>
        /// Gets or sets the repair component code.
        /// </summary>
        /// <value>The repair component code.</value>
        [Display(Description = @"Required<br/>Max Length: 3")]
        [DataMember]
        public string RepairComponentCode { get; set; }
        
        /// <summary>
        /// Gets or sets the repair action code.
        /// </summary>
        /// <value>The repair action code.</value>
        [Display(Description = @"Required<br/>Max Length: 3")]
        [DataMember]
        public string RepairActionCode { get; set; }

        /// <summary>
        /// Gets or sets the repair reason.
        /// </summary>
        /// <value>The repair reason.</value>        
        [Display(Description = @"Required<br/>Max Length: 40")]
        [DataMember]
        public string RepairReason { get; set; }
        
        /// <summary>
        /// Gets or sets the name of the vendor.
        /// </summary>
        /// <value>The name of the vendor.</value>
        [Display(Description = @"Required<br/>Max Length: 40")]
        [DataMember]
        public string VendorName { get; set; }

        /// <summary>
        /// Gets or sets the vendor code.
        /// </summary>
        /// <value>The vendor code.</value>
        [Display(Description = @"Required<br/>Max Length: 25")]
        [DataMember]
        public string VendorCode { get; set; }

        /// <summary>
        /// Gets or sets the type of the payment.
        /// </summary>
        /// <value>The type of the payment.</value>
        [Display(Description = @"Required")]
        [DataMember]
        public string PaymentType { get; set; }

        /// <summary>
        /// Gets or sets the purchase order number.
        /// </summary>
        /// <value>The purchase order number.</value>
        [Display(Description = @"Required<br/>Max Length: 15")]
        [DataMember]
        public string PurchaseOrderNumber { get; set; }

        /// <summary>
        /// Gets or sets the budget year.
        /// </summary>
        /// <value>The budget year.</value>
        [Display(Description = @"Required")]
        [DataMember]    
        public int BudgetYear { get; set; }

        /// <summary>
        /// Gets or sets the budget line item account number.
        /// </summary>
        /// <value>The budget line item account number.</value>
        [Display(Description = @"Required")]
        [DataMember]
        public string BudgetLineItemAccountNumber { get; set; }

        /// <summary>
        /// Gets or sets the delivered date.
        /// </summary>
        /// <value>The delivered date.</value>
        [Display(Description = @"Required <br/> Format: YYYY-MM-DDTHH:MM:SS-0:00")]
        [DataMember]
        public DateTimeOffset DeliveredDate { get; set; }

        /// <summary>
        /// Gets or sets the return date.
        /// </summary>
        /// <value>The return date.</value>
        [Display(Description = @"Format: YYYY-MM-DDTHH:MM:SS-0:00")]
        [DataMember]
        public DateTimeOffset? ReturnDate { get; set; }

        /// <summary>
        /// Gets or sets the invoice number.
        /// </summary>
        /// <value>The invoice number.</value>
        [Display(Description = @"Max Length: 20")]
        [DataMember]
        public string InvoiceNumber { get; set; }

        /// <summary>
        /// Gets or sets the type of the credit card.
        /// </summary>
        /// <value>The type of the credit card.</value>
        [Display(Description = @"Max Length: 60")]
        [DataMember]
        public string CreditCardType { get; set; }

        /// <summary>
        /// Gets or sets the credit card last four digits.
        /// </summary>
        /// <value>The credit card last four digits.</value>
        [Display(Description = @"Max Length: 4")]
        [DataMember]
        public string CreditCardLastFourDigits { get; set; }

        /// <summary>
        /// Gets or sets the name of the credit card holder.
        /// </summary>
        /// <value>The name of the credit card holder.</value>
        [Display(Description = @"Max Length: 80")]
        [DataMember]
        public string CreditCardHolderName { get; set; }

        /// <summary>
        /// Gets or sets the old reading.
        /// </summary>
        /// <value>The old reading.</value>
        [DataMember]
        public int? OldReading { get; set; }

        /// <summary>
        /// Gets or sets the new reading.
        /// </summary>
        /// <value>The new reading.</value>
        [DataMember]
        public int? NewReading { get; set; }

        /// <summary>
        /// Gets or sets the sub total cost.
        /// </summary>
        /// <value>The sub total cost.</value>
        [Display(Description = @"Required<br/>Decimal(18,5)")]
        [DataMember]
        public decimal SubTotalCost { get; set; }

        /// <summary>
        /// Gets or sets the labor hours.
        /// </summary>
        /// <value>The labor hours.</value>
        [Display(Description = @"Decimal(18,5)")]
        [DataMember]
        public decimal LaborHours { get; set; }

        /// <summary>
        /// Gets or sets the tax cost.
        /// </summary>
        /// <value>The tax cost.</value>
        [Display(Description = @"Decimal(18,5)")]
        [DataMember]
        public decimal TaxCost { get; set; }

        /// <summary>
        /// Gets or sets the labor cost.
        /// </summary>
        /// <value>The labor cost.</value>
        [Display(Description = @"Decimal(18,5)")]
        [DataMember]
        public decimal LaborCost { get; set; }

        /// <summary>
        /// Gets or sets the markup.
        /// </summary>
        /// <value>The markup.</value>
        [Display(Description = @"Decimal(18,5)")] 
        [DataMember]
        public decimal Markup { get; set; }

        /// <summary>
        /// Gets or sets the part cost.
        /// </summary>
        /// <value>The part cost.</value>
        [Display(Description = @"Decimal(18,5)")]
        [DataMember]
        public decimal PartCost { get; set; }

        /// <summary>
        /// Gets or sets the other cost.
        /// </summary>
        /// <value>The other cost.</value>
        [Display(Description = @"Decimal(18,5)")]
        [DataMember]
        public decimal OtherCost { get; set; }
    }
}
