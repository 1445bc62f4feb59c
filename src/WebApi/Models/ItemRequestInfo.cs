/*
 * Describes a request for an item: its IDs and names, repair description, status, requester,
 * quantity, storeroom and shop, comment, request time, document number, and the asset it is for.
 * ItemRequestAssetInfo holds that asset's year, number, VIN/serial, make and model. It has no
 * DataContract attribute, so DataContractSerializer handles it as a plain type that serializes its
 * public read/write properties.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FASTER.WebApi.Models
{
    [DataContract(Namespace = "")]
    public class ItemRequestInfo
    {
        /// <summary>
        /// Creates an empty asset so that a newly constructed request never has a null Asset.
        /// DataContractSerializer runs neither constructors nor initializers when it deserializes,
        /// so Asset and the strings may still be null after a read.
        /// </summary>
        public ItemRequestInfo()
        {
            Asset = new ItemRequestAssetInfo();
        }

        [DataMember]
        public int ItemRequestID { get; set; }

        [DataMember]
        public string ItemName { get; set; } = string.Empty;

        [DataMember]
        public string ItemDesc { get; set; } = string.Empty;

        [DataMember]
        public string ItemNumber { get; set; } = string.Empty;

        [Display(Description = "Format: Reason/GroupDesc/ComponentDes/ActionDesc/Billable/Schedule")]
        [DataMember]
        public string RepairDesc { get; set; } = string.Empty;

        [DataMember]
        public string Status { get; set; } = string.Empty;

        [DataMember]
        public string RequestedBy { get; set; } = string.Empty;

        /// <summary>
        /// A decimal, so fractional quantities such as 2.5 are allowed.
        /// </summary>
        [DataMember]
        public decimal RequestedQty { get; set; }

        [DataMember]
        public string Storeroom { get; set; } = string.Empty;

        [DataMember]
        public string MaintShop { get; set; } = string.Empty;

        [DataMember]
        public string MaintShopDesc { get; set; } = string.Empty;

        [DataMember]
        public string RequestComment { get; set; } = string.Empty;

        /// <summary>
        /// Non-nullable, so an unset time is DateTimeOffset.MinValue.
        /// </summary>
        [DataMember]
        public DateTimeOffset RequestedDateTime { get; set; }

        [DataMember]
        public int DocumentNumber { get; set; }

        [DataMember]
        public ItemRequestAssetInfo Asset { get; set; }
    }

    public class ItemRequestAssetInfo
    {
        public ItemRequestAssetInfo()
        {
        }

        /// <summary>
        /// Year reads 0 when unset, while the string members start empty.
        /// </summary>
        public int Year { get; set; }
        public string AssetNumber { get; set; } = string.Empty;
        public string VinSerial { get; set; } = string.Empty;
        public string Make { get; set; } = string.Empty;
        public string Model { get; set; } = string.Empty;
    }
}
