using System;
using System.Runtime.Serialization;
namespace FASTER.WebApi.Models
{
    /// <summary>
    /// Details of the Acquisition of the Asset.
    /// </summary>
    [DataContract(Namespace = "")]
    public class AssetInfoAcquire
    {
        /// <summary>
        /// Cost at which the Asset was acquired.
        /// </summary>
        [DataMember]
        public decimal AcquireCost { get; set; }

        /// <summary>
        /// Date on which the Asset was acquired.
        /// </summary>
        [DataMember]
        public DateTimeOffset? AcquireDate { get; set; }

        /// <summary>
        /// The Classification to identify the Asset as either NEW or USED.
        /// </summary>
        [DataMember]
        public string AcquireType { get; set; } = string.Empty;

        /// <summary>
        /// Date on which the Asset was placed into service (TSD - In Service Date).
        /// If Null, the asset has not been placed has not been placed into Service yet.
        /// </summary>
        [DataMember]
        public DateTimeOffset? InServiceDate { get; set; }

        /// <summary>
        /// The unique identifier of the Vendor through whom the asset was acquired.
        /// </summary>
        [DataMember]
        public string VendorCode { get; set; } = string.Empty;

        /// <summary>
        /// The Name of the Vendor through whom the asset was acquired.
        /// </summary>
        [DataMember]
        public string VendorName { get; set; } = string.Empty;

        /// <summary>
        /// PO Number of the Vendor through whom the asset was acquired.
        /// </summary>
        [DataMember]
        public string VendorPO { get; set; } = string.Empty;
    }
}
