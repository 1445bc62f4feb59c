using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FASTER.WebApi.Models
{
    /// <summary>
    /// Namespace is empty, so elements serialize unqualified. ErrorReason and IsRejected carry no
    /// DataMember, so the data contract serializer neither writes nor reads them. The Display texts
    /// only document limits: nothing here enforces Required or the lengths, and an omitted
    /// AlertDate reads as DateTimeOffset.MinValue, not null.
    /// </summary>
    [DataContract(Namespace = "")]
    public class Alert
    {
        /// <summary>
        /// Asset identifier.
        /// </summary>
        /// <remarks>
        /// <para><b>Required</b></para>
        /// <para><b>Max length:</b> 25</para>
        /// </remarks>
        [Display(Description = "Required<br/> Max length: 25")]
        [DataMember]
        public string VinSerial { get; set; }

        /// <summary>
        /// Alert code.
        /// </summary>
        /// <remarks>
        /// <para><b>Required</b></para>
        /// <para><b>Max length:</b> 20</para>
        /// </remarks>
        [Display(Description = "Required<br/> Max length: 20")]
        [DataMember]
        public string AlertCode { get; set; }
        
        /// <summary>
        /// Alert date.
        /// </summary>
        /// <remarks>
        /// <para><b>Required</b></para>
        /// <para><b>Format:</b> YYYY-MM-DDTHH:MM:SS-0:00</para>
        /// </remarks>
        [Display(Description = "Required <br/> Format: YYYY-MM-DDTHH:MM:SS-0:00")]
        [DataMember]
        public DateTimeOffset AlertDate { get; set; }

        /// <summary>
        /// Alert source descriptions.
        /// </summary>
        /// <remarks>
        /// <para><b>Max length:</b> MAX</para>
        /// </remarks>
        [Display(Description = "Max length: MAX")]
        [DataMember]
        public string AlertDesc { get; set; }

        /// <summary>
        /// If the record is rejected, this text will be populated with a error reason
        /// </summary>
        public string ErrorReason { get; set; }

        /// <summary>
        /// True if the record was rejected
        /// </summary>
        public bool IsRejected { get; set; }
    }
}
