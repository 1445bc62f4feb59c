/*
 * An order header with vendor address details, status, purchase order number and its line items.
 * OrderInfoResponse extends it with a result type and messages.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FASTER.WebApi.Models
{
    [DataContract(Namespace = "")]
    public class OrderInfo
    {
        /// <summary>
        /// OrderInfoLineItemResponse and ReceiveInfoLineItem each carry their own OrderNumber field
        /// of the same type, since the plain line item has none.
        /// </summary>
        [DataMember]
        public int OrderNumber { get; set; }

        [DataMember]
        public int VendorAddressID { get; set; }

        /// <summary>
        /// This list has no initializer, so it is null until assigned, unlike the string members,
        /// which start empty.
        /// </summary>
        [DataMember]
        public List<OrderInfoLineItem> OrderInfoLineItems { get; set; }

        [DataMember]
        public string VendorCode { get; set; } = string.Empty;

        [DataMember]
        public string VendorName { get; set; } = string.Empty;

        [DataMember]
        public string VendorAddress { get; set; } = string.Empty;

        [DataMember]
        public string VendorCity { get; set; } = string.Empty;

        [DataMember]
        public string VendorState { get; set; } = string.Empty;

        [DataMember]
        public string VendorZip { get; set; } = string.Empty;

        [DataMember]
        public string ShippingLocationName { get; set; } = string.Empty;

        [DataMember]
        public string OrderStatus { get; set; } = string.Empty;

        [DataMember]
        public string PurchaseOrderNumber { get; set; } = string.Empty;
    }
}
