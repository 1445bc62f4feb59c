/*
 * Defines the request and response shapes for updating an asset identified by VIN or serial
 * number. UpdateAsset carries the fields to change, lists of AssetContact and AssetCustomSpec
 * entries, and a list of custom spec categories to remove. Its DataAnnotations attributes supply
 * the required and length checks, with the error text callers see. UpdateAssetResponse returns the
 * VIN/serial with a response type and messages in the IResponse shape.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace FASTER.WebApi.Models
{
    public class UpdateAssetResponse : IResponse
    {
        /// <summary>
        /// Starts ResponseMessages as an empty list, so messages can be added without a null check.
        /// </summary>
        public UpdateAssetResponse()
        {
            ResponseMessages = new List<string>();
        }
        public string VinSerial {get; set;}
        public string ResponseType { get; set; }
        public List<string> ResponseMessages { get; set; }
    }

    /// <summary>
    /// As a struct, a default UpdateAsset has null strings, null lists, a null GVW and a false
    /// ExpireExistingAssetContacts, so code reading the lists must allow for null.
    /// </summary>
    public struct UpdateAsset
    {
        /// <summary>
        /// Required rejects null and, by default, empty or whitespace-only text; MaxLength 25
        /// accepts a 25-character value and rejects one of 26.
        /// </summary>
        [Required(ErrorMessage = "Vin or serial number is required.")]
        [MaxLength(25, ErrorMessage = "Vin/serial number can be up to 25 characters long.")]
        public string VinSerial { get; set; }

        [Display(Description = "Optional")]
        [MaxLength(150, ErrorMessage = "Financial reference number can be up to 150 characters long.")]
        public string FinancialReferenceNumber { get; set; }

        /// <summary>
        /// StringLength with MinimumLength 1 skips null, so omitting the field passes, but an empty
        /// string has length 0 and fails.
        /// </summary>
        [Display(Description = "Optional")]
        [StringLength(3, MinimumLength = 1, ErrorMessage = "Asset organization must be between 1 and 3 characters long.")]
        public string NewAssetOrganization { get; set; }

        [Display(Description = "Optional")]
        [StringLength(10, MinimumLength = 1, ErrorMessage = "Asset department must be up to 10 characters long.")]
        public string NewAssetDepartment { get; set; }

        [Display(Description = "Optional")]
        [MaxLength(10, ErrorMessage = "License must be up to 10 characters long.")]
        public string License { get; set; }

        /// <summary>
        /// Only a value of exactly one character passes, e.g. "A"; "AB" fails.
        /// </summary>
        [Display(Description = "Optional")]
        [StringLength(1, MinimumLength = 1, ErrorMessage = "Asset status must be 1 character long.")]
        public string AssetStatus { get; set; }

        [Display(Description = "Optional")]
        [MaxLength(500, ErrorMessage = "Comments must be up to 500 characters long.")]
        public string AssetComment { get; set; }

        [Display(Description = "Optional")]
        [MaxLength(500, ErrorMessage = "Location must be up to 6 characters long.")]
        public string Location { get; set; }

        [Display(Description = "Optional")]
        [MaxLength(500, ErrorMessage = "Fleet number must be up to 150 characters long.")]
        public string FleetNumber { get; set; }

        /// <summary>
        /// Nullable, so an omitted GVW stays null and is distinct from zero.
        /// </summary>
        [Display(Description = "Optional")]
        public int? GVW { get; set; }

        /// <summary>
        /// A plain bool, so an omitted value reads as false.
        /// </summary>
        [Display(Description = "Optional")]
        public bool ExpireExistingAssetContacts { get; set; }

        [Display(Description = "Optional")]
        public List<AssetContact> AssetContacts { get; set; }

        [Display(Description = "Optional")]
        public List<AssetCustomSpec> CustomSpecs { get; set; }

        /// <summary>
        /// Plain category strings, with no length attribute of their own.
        /// </summary>
        [Display(Description = "Optional")]
        public List<string> RemoveCustomSpecsByCategory { get; set; }
    }

    /// <summary>
    /// Each custom spec entry needs all three of Category, Type and Value, and a missing one fails
    /// its Required check.
    /// </summary>
    public struct AssetCustomSpec
    {
        [Required(ErrorMessage = "Asset custom spec category is required.")]
        [MaxLength(60, ErrorMessage = "Custom spec category must be up to 60 characters long.")]
        public string Category { get; set; }

        [Required(ErrorMessage = "Asset custom spec type is required.")]
        [MaxLength(60, ErrorMessage = "Custom spec type must be up to 60 characters long.")]
        public string Type { get; set; }

        [Required(ErrorMessage = "Asset custom spec value is required.")]
        [MaxLength(50, ErrorMessage = "Custom spec value must be up to 50 characters long.")]
        public string Value { get; set; }
    }

    public struct AssetContact
    {
        /// <summary>
        /// A non-nullable int, so an omitted PersonId reads as 0.
        /// </summary>
        [Display(Description = "Optional")]
        public int PersonId { get; set; }

        [Display(Description = "Optional")]
        [MaxLength(15, ErrorMessage = "Employee number must be up to 15 characters long.")]
        public string EmployeeNumber { get; set; }

        /// <summary>
        /// This flag and the three email flags below it read as false when omitted.
        /// </summary>
        [Display(Description = "Optional")]
        public bool EmailServiceUpdates { get; set; }

        [Display(Description = "Optional")]
        public bool EmailAlerts { get; set; }

        [Display(Description = "Optional")]
        public bool EmailPM { get; set; }

        [Display(Description = "Optional")]
        public bool EmailAppointment { get; set; }
    }
}
