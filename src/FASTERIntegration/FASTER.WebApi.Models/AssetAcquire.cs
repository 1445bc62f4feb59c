using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FASTER.WebApi.Models
{
    /// <summary>
    /// Acquisition details nested in Asset. AcquireCost is a plain decimal, so an omitted cost
    /// binds as 0 rather than failing, and the Required note is documentation only. Decimal(8,2)
    /// allows six digits before the point, so 999999.99 is the largest value that fits. The C#
    /// decimal holds more, so larger or finer values pass this type unchanged. AcquireDate and
    /// InServiceDate are nullable, so an absent date stays null rather than becoming
    /// DateTimeOffset.MinValue.
    /// </summary>
    [DataContract(Namespace = "")]
    public class AssetAcquire
    {
        /// <summary>
        /// Current acquisition cost.
        /// </summary>
        /// <remarks>
        /// <para><b>Required</b></para>
        /// <para><b>Decimal(8,2)</b></para>
        /// </remarks>
        [Display(Description = "Required<br/>Decimal(8,2)")]
        [DataMember]
        public decimal AcquireCost { get; set; }

        /// <summary>
        /// Date this equipment was acquired.
        /// </summary>
        /// <remarks>
        /// <para><b>Format:</b> YYYY-MM-DDTHH:MM:SS-0:00</para>
        /// </remarks>
        [DataMember]
        [Display(Description = "Format: YYYY-MM-DDTHH:MM:SS-0:00")]
        public DateTimeOffset? AcquireDate { get; set; }

        /// <summary>
        /// Vehicle acquisition type.
        /// e.g. CONTACT. LEASE, PRIVATE, PURCHASE
        /// </summary>
        /// <remarks>
        /// <para><b>Max Length:</b> 60</para>
        /// </remarks>
        [Display(Description = "Max Length: 60")]
        [DataMember]
        public string AcquireType { get; set; }

        /// <summary>
        /// Date this equipment was put into service.
        /// </summary>
        /// <remarks>
        /// <para><b>Format:</b> YYYY-MM-DDTHH:MM:SS-0:00</para>
        /// </remarks>
        [DataMember]
        [Display(Description = "Format: YYYY-MM-DDTHH:MM:SS-0:00")]
        public DateTimeOffset? InServiceDate { get; set; }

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
