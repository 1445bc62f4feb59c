using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FASTER.WebApi.Models
{
    /// <summary>
    /// Asset record, serialized with an empty XML namespace. The Display descriptions only document
    /// limits for readers. No attribute here checks them, so a 26-character VinSerial or a missing
    /// License still binds to this type. VinSerial has the same 25-character limit as
    /// Alert.VinSerial. AssetAcquire and AssetDispose are nested objects that stay null when the
    /// input omits them, so check them before dereferencing. GrossVehicleWeight and Year are
    /// nullable, so an absent value stays distinct from zero; Year, as a short, holds at most
    /// 32767. Codes travel with their descriptions in pairs: AssetShopCode/AssetShopDesc,
    /// AvailabilityCode/AvailabilityDesc, BillCode/BillCodeDesc, ClassCode/ClassDesc and
    /// Status/StatusDesc.
    /// </summary>
    [DataContract(Namespace = "")]
    public class Asset
    {
        /// <summary>
        /// Asset identifier.  Also known as: VIN, Vehicle Identification Number, Chassis Number or Serial
        /// </summary>
        [DataMember]
        [Display(Description = "Required<br/>Max length: 25")]
        public string VinSerial { get; set; }

        /// <summary>
        /// Asset Acquisition Information
        /// </summary>
        [DataMember]
        public AssetAcquire AssetAcquire { get; set; }

        /// <summary>
        /// Asset Disposal Information
        /// </summary>
        [DataMember]
        public AssetDispose AssetDispose { get; set; }

        /// <summary>
        /// Asset shop code.  
        /// In FASTER, this is the shop where this equipment is assigned, not 
        /// maintained.
        /// </summary>
        [DataMember]
        [Display(Description = "MaxLength: 3")]
        public string AssetShopCode { get; set; }
        /// <summary>
        /// Asset shop description
        /// </summary>
        [DataMember]
        [Display(Description = "MaxLength: 60")]
        public string AssetShopDesc { get; set; }

        /// <summary>
        /// Availability code used to indicate the availability of the asset.
        /// </summary>
        [DataMember]
        [Display(Description = "MaxLength: 4")]
        public string AvailabilityCode { get; set; }

        /// <summary>
        /// Availability description
        /// </summary>
        [DataMember]
        [Display(Description = "MaxLength: 60")]
        public string AvailabilityDesc { get; set; }

        /// <summary>
        /// The billing code is used to provide the billing rate when the asset is 
        /// being maintained or assigned to other shop functions.
        /// </summary>
        [DataMember]
        [Display(Description = "MaxLength: 4")]
        public string BillCode { get; set; }

        /// <summary>
        /// Billing code description
        /// </summary>
        [DataMember]
        [Display(Description = "MaxLength: 60")]
        public string BillCodeDesc { get; set; }

        /// <summary>
        /// Class type attribute for mobile equipment.
        /// </summary>
        [DataMember]
        [Display(Description = "MaxLength: 10")]
        public string ClassCode { get; set; }

        /// <summary>
        /// Specific vehicle type attribute with supporting description.
        /// </summary>
        [DataMember]
        [Display(Description = "MaxLength: 256")]
        public string ClassDesc { get; set; }

        /// <summary>
        /// Current exterior color of the asset.
        /// </summary>
        [DataMember]
        [Display(Description = "MaxLength: 60")]
        public string Color { get; set; }

        /// <summary>
        /// Financial Reference Number
        /// </summary>
        [DataMember]
        [Display(Description = "MaxLength: 20")]
        public string FinancialReferenceNumber { get; set; }

        /// <summary>
        /// Fuel Card Number
        /// </summary>
        [DataMember]
        [Display(Description = "MaxLength: 20")]
        public string FuelCardNumber { get; set; }

        /// <summary>
        /// Gross Vehicle Weight
        /// </summary>
        [DataMember]
        public int? GrossVehicleWeight { get; set; }

        /// <summary>
        /// License Plate Number
        /// </summary>
        [DataMember]
        [Display(Description = "Required<br/>MaxLength: 10")]
        public string License { get; set; }

        /// <summary>
        /// State two character abbreviation.
        /// </summary>
        [DataMember]
        [Display(Description = "MaxLength: 30")]
        public string State { get; set; }

        /// <summary>
        /// Asset Status
        /// Asset Status Code
        /// </summary>
        [DataMember]
        [Display(Description = "MaxLength: 1")]
        public string Status { get; set; }

        /// <summary>
        /// Asset Status Description
        /// </summary>
        [DataMember]
        [Display(Description = "MaxLength: 60")]
        public string StatusDesc { get; set; }
        /// <summary>
        /// Vehicle Make
        /// </summary>
        [DataMember]
        [Display(Description = "MaxLength: 60")]
        public string Make { get; set; }

        /// <summary>
        /// Vehicle Model
        /// </summary>
        [DataMember]
        [Display(Description = "MaxLength: 60")]
        public string Model { get; set; }

        /// <summary>
        /// Manufacturer’s Asset Number
        /// </summary>
        [DataMember]
        [Display(Description = "MaxLength: 20")]
        public string VendorAssetNumber { get; set; }

        /// <summary>
        /// Model Year
        /// </summary>
        [DataMember]
        public short? Year { get; set; }
    }
}
