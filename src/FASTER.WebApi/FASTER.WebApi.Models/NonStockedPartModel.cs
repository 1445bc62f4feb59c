/*
 * Describes the request for inserting a non-stocked part, with vendor, invoice, part,
 * purchase-order, warranty and other-charge details as data members. The empty contract namespace
 * keeps the serialized elements unqualified. Every value is a string, including dates, quantities
 * and amounts, so this type does no parsing or range checking. NonStockedPartInsertResponse
 * inherits all of these members and adds its response fields.
 */
using System.Runtime.Serialization;

namespace FASTER.WebApi.Models
{
    /// <summary>
    /// The model used to insert a non stocked part
    /// </summary>
    [DataContract(Namespace = "")]
    public class NonStockedPartInsert
    {
        /// <summary>
        /// With no Order given, DataContractSerializer writes these members in alphabetical order
        /// rather than in declaration order.
        /// </summary>
        [DataMember]
        public string VendorId { get; set; }

        [DataMember]
        public string InvoiceNumber { get; set; }

        /// <summary>
        /// Because this is held as text, the contract accepts whatever date format a caller sends.
        /// </summary>
        [DataMember]
        public string InvoiceDate { get; set; }

        [DataMember]
        public string ShipToLocationId { get; set; }

        [DataMember]
        public string InvoiceTotal { get; set; }

        /// <summary>
        /// Quantity and price fields are also text, so turning them into numbers is left to the
        /// code that reads the model.
        /// </summary>
        [DataMember]
        public string ReceivedQty { get; set; }

        [DataMember]
        public string UnitPrice { get; set; }

        [DataMember]
        public string Shipping { get; set; }

        [DataMember]
        public string TaxCost { get; set; }

        [DataMember]
        public string PartNumber { get; set; }

        [DataMember]
        public string PartName { get; set; }

        [DataMember]
        public string PartDesc { get; set; }

        [DataMember]
        public string PartTypeId { get; set; }

        [DataMember]
        public string Storeroom { get; set; }

        [DataMember]
        public string PaymentTypeId { get; set; }

        [DataMember]
        public string PurchaseOrderId { get; set; }

        [DataMember]
        public string PurchaseOrderAccountId { get; set; }

        [DataMember]
        public string PurchaseOrderDescription { get; set; }

        [DataMember]
        public string PurchaseOrderCardType { get; set; }

        [DataMember]
        public string PurchaseOrderCardLast4 { get; set; }

        [DataMember]
        public string PurchaseOrderCardCardholderName { get; set; }

        [DataMember]
        public string TaxCodeId { get; set; }

        [DataMember]
        public string PartCategory { get; set; }

        [DataMember]
        public string WarrantyLength { get; set; }

        [DataMember]
        public string WarrantyLengthUnit { get; set; }

        [DataMember]
        public string WarrantyCycle { get; set; }

        [DataMember]
        public string WarrantyCycleCode { get; set; }

        [DataMember]
        public string OtherChargeTypeId { get; set; }

        [DataMember]
        public string OtherChargeUnitPrice { get; set; }

        [DataMember]
        public string OtherChargeTaxCost { get; set; }
    }
}
