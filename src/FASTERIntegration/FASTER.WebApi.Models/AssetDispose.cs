using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FASTER.WebApi.Models
{
    /// <summary>
    /// Disposal details, nested in Asset, where this object may be null. Every member is optional.
    /// The dates and SaleProceeds are nullable, so an absent value stays distinct from a zero
    /// amount or a MinValue date. SaleProceeds follows Decimal(8,2), so 999999.99 is the largest
    /// value that fits, but nothing here rounds or rejects more. The vendor fields mirror
    /// AssetAcquire's, with the same 25/40/15 limits.
    /// </summary>
    [DataContract(Namespace = "")]
    public class AssetDispose
    {
        /// <summary>
        /// Date the equipment was sold or turned-in.
        /// </summary>
        /// <remarks>
        /// <para><b>Format:</b> YYYY-MM-DDTHH:MM:SS-0:00</para>
        /// </remarks>
        [DataMember]
        [Display(Description = "Format: YYYY-MM-DDTHH:MM:SS-0:00")]
        public DateTimeOffset? DisposalDate { get; set; }

        /// <summary>
        /// Date the equipment was taken out of service.
        /// </summary>
        /// <remarks>
        /// <para><b>Format:</b> YYYY-MM-DDTHH:MM:SS-0:00</para>
        /// </remarks>
        [DataMember]
        [Display(Description = "Format: YYYY-MM-DDTHH:MM:SS-0:00")]
        public DateTimeOffset? ServiceOutDate { get; set; }

        /// <summary>
        /// Amount collected for disposing of the asset.
        /// </summary>
        /// <remarks>
        /// <para><b>Decimal(8,2)</b></para>
        /// </remarks>
        [Display(Description = "Decimal(8,2)")]
        [DataMember]
        public decimal? SaleProceeds { get; set; }

        /// <summary>
        /// Vendor number. 
        /// In FASTER, this code is the seller from whom this piece of equipment was purchased or leased.
        /// </summary>
        /// <remarks>
        /// <para><b>Max Length:</b> 25</para>
        /// </remarks>
        [Display(Description = "Max Length: 25")]
        [DataMember]
        public string VendorCode { get; set; }

        /// <summary>
        /// Vendor name. 
        /// In FASTER, this is the seller from whom this piece of equipment was purchased or leased.
        /// </summary>
        /// <remarks>
        /// <para><b>Max Length:</b> 40</para>
        /// </remarks>
        [Display(Description = "Max Length: 40")]
        [DataMember]
        public string VendorName { get; set; }

        /// <summary>
        /// Vendor Purchase Order Number
        /// </summary>
        /// <remarks>
        /// <para><b>Max Length:</b> 15</para>
        /// </remarks>
        [Display(Description = "Max Length: 15")]
        [DataMember]
        public string VendorPO { get; set; }
    }
}
