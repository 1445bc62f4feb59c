/*
 * Holds two data-contract shapes for asset details: custom spec entries and disposal information.
 * Their string members start as empty strings, so an instance that never sets them serializes ""
 * rather than null. The quantity, the two dates and the sale proceeds are nullable and stay null
 * when no value is known.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FASTER.WebApi.Models
{
    [DataContract(Namespace = "")]
    public class AssetInfoCustomSpec
    {
        [DataMember]
        public string Category { get; set; } = string.Empty;

        [DataMember]
        public string Type { get; set; } = string.Empty;

        [DataMember]
        public string Name { get; set; } = string.Empty;

        /// <summary>
        /// Nullable, so a spec with no quantity can be told apart from a quantity of zero.
        /// </summary>
        [DataMember]
        public decimal? Qty { get; set; }

        [DataMember]
        public string Number { get; set; } = string.Empty;

        [DataMember]
        public string Description { get; set; } = string.Empty;
    }

    [DataContract(Namespace = "")]
    public class AssetInfoDispose
    {
        [DataMember]
        public string VendorCode { get; set; } = string.Empty;

        [DataMember]
        public string VendorName { get; set; } = string.Empty;

        [DataMember]
        public string VendorPO { get; set; } = string.Empty;

        /// <summary>
        /// DateTimeOffset keeps each date's UTC offset along with the time.
        /// </summary>
        [DataMember]
        public DateTimeOffset? DisposalDate { get; set; }

        [DataMember]
        public DateTimeOffset? ServiceOutDate { get; set; }

        [DataMember]
        public decimal? SaleProceeds { get; set; }
    }
}
