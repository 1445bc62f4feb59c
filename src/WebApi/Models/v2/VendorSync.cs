/*
 * Carries one vendor record for the v2 sync model, with DataAnnotations attributes that decide
 * which fields are required and how long each string may be. The Display descriptions repeat the
 * same limits as text with HTML line breaks. VendorID and the category list carry no attributes,
 * so validation accepts any value for them.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace FASTER.WebApi.Models.v2
{
    public class VendorSync
    {
        /// <summary>
        /// Starts the category list empty rather than null, so callers can add to it without a null
        /// check.
        /// </summary>
        public VendorSync()
        {
            VendorCategoryList = new List<string>();
        }
        public string VendorID { get; set; }
        /// <summary>
        /// Required rejects null, empty and whitespace-only values, and StringLength allows 1 to 25
        /// characters.
        /// </summary>
        [Display(Description = "Required<br/>Max length: 25")]
        [Required(ErrorMessage = "Vendor code is required")]
        [StringLength(25, MinimumLength = 1)]
        public string VendorCode { get; set; }
        [Display(Description = "Required<br/>Max length: 40")]
        [Required(ErrorMessage = "Vendor name is required")]
        [StringLength(40, MinimumLength = 1)]
        public string VendorName { get; set; }
        [Display(Description = "Required<br/>")]
        [Required(ErrorMessage = "Vendor status is required - Active or Obsolete")]
        public string VendorStatus { get; set; }
        /// <summary>
        /// Optional, because StringLength treats null as valid and fails only past 40 characters.
        /// </summary>
        [Display(Description = "Max length: 40")]
        [StringLength(40)]
        public string VendorBusinessName { get; set; }
        [Display(Description = "Max length: 256")]
        [StringLength(256)]
        public string VendorAddress { get; set; }
        [Display(Description = "Max length: 40")]
        [StringLength(40)]
        public string VendorCity { get; set; }
        /// <summary>
        /// A two-letter value such as TX fails the three-character minimum and returns the
        /// full-state-name message, while Texas passes.
        /// </summary>
        [Display(Description = "Required<br/>Min length: 3<br/>Max length: 30")]
        [Required(ErrorMessage = "Vendor state is required")]
        [StringLength(30, MinimumLength = 3, ErrorMessage = "Please use full state name instead of the abbreviation")]
        public string VendorState { get; set; }
        [Display(Description = "Max length: 15")]
        [StringLength(15)]
        public string VendorZip { get; set; }
        [Display(Description = "Required")]
        [Required(ErrorMessage = "Vendor country is required - United States, Canada or Other")]
        public string VendorCountry { get; set; }
        [Display(Description = "Max length: 30")]
        [StringLength(30)]
        public string VendorPhone { get; set; }
        [Display(Description = "Max length: 14")]
        [StringLength(14)]
        public string VendorFax { get; set; }
        [Display(Description = "Max length: 12")]
        [StringLength(12)]
        public string FederalTaxID { get; set; }
        [Display(Description = "Max length: 256")]
        [StringLength(256)]
        public string VendorWebsite { get; set; }
        public List<string> VendorCategoryList { get; set; }
    }
}
