using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace FASTER.WebApi.Models
{
    /// <summary>
    /// Model that has a date range
    /// </summary>
    [DataContract(Namespace = "")]
    public class BeginAndEndDateParams
    {
        /// <summary>
        /// Format: YYYY-MM-DDTHH:MM:SS-0.00
        /// </summary>
        [DataMember]
        [Display(Description = "Format: YYYY-MM-DDTHH:MM:SS-0.00")]
        public DateTimeOffset? BeginDate { get; set; }

        /// <summary>
        /// Format: YYYY-MM-DDTHH:MM:SS-0.00
        /// </summary>
        [DataMember]
        [Display(Description = "Format: YYYY-MM-DDTHH:MM:SS-0.00")]
        public DateTimeOffset? EndDate { get; set; }
    }

}
