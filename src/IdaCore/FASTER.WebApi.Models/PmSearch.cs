using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace FASTER.WebApi.Models
{
    /// <summary>
    /// Pm search model against Assets
    /// </summary>
    public class AssetSearchModel
    {
        /// <summary>
        /// Unique asset identifier Max length: 25
        /// </summary>
        [Display(Description = "Max length: 25")]
        [StringLength(25, MinimumLength = 1)]
        [Required(ErrorMessage = "VIN or serial number is required")]
        public string VinSerial { get; set; }
    }

    /// <summary>
    /// Model for searching Pm detail
    /// </summary>
    public class PmSearchParams
    {
        /// <summary>
        /// List of Asset search params
        /// </summary>
        public List<AssetSearchModel> VinSerialList { get; set; }
    }
}
