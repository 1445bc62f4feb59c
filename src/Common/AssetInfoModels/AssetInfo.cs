using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FASTER.WebApi.Models
{
    /// <summary>
    /// Represents the detailed information of an Asset.
    /// </summary>
    [DataContract(Namespace = "")]
    public class AssetInfo
    {
        /// <summary>
        /// Asset Acquisition Details.
        /// </summary>
        [DataMember]
        public AssetInfoAcquire AssetAcquire { get; set; }

        /// <summary>
        /// Asset Disposal Details.
        /// </summary>
        [DataMember]
        public AssetInfoDispose AssetDispose { get; set; }

        /// <summary>
        /// User defined specifications of an Asset.
        /// </summary>
        [DataMember]
        public List<AssetInfoCustomSpec> CustomSpecs { get; set; }
        /// <summary>
        /// Details of an Asset Engine.
        /// </summary>
        [DataMember]
        public List<AssetInfoEngine> Engines { get; set; }

        /// <summary>
        /// The unique Asset Identification Number.
        /// </summary>
        [DataMember]
        public string AssetNumber { get; set; } = string.Empty;

        /// <summary>
        /// The unique Shop Code to define the type of the Asset, identifying as a truck, crane or trailer. 
        /// </summary>
        [DataMember]
        public string AssetShopCode { get; set; } = string.Empty;

        /// <summary>
        /// The description of the Asset Shop Code.
        /// </summary>
        [DataMember]
        public string AssetShopDesc { get; set; } = string.Empty;

        /// <summary>
        /// The unique Availability Code to determine whether or not the asset is available for assignment.
        /// </summary>
        [DataMember]
        public string AvailabilityCode { get; set; } = string.Empty;

        /// <summary>
        /// The description of the Availability Code. 
        /// </summary>
        [DataMember]
        public string AvailabilityDesc { get; set; } = string.Empty;

        /// <summary>
        /// The unique identifier defining the financial grouping for billing purposes
        /// </summary>
        [DataMember]
        public string BillCode { get; set; } = string.Empty;

        /// <summary>
        /// The description of the BillCode.
        /// </summary>
        [DataMember]
        public string BillCodeDesc { get; set; }  = string.Empty;

        /// <summary>
        /// The unique Class Code to group Assets into categories for rate purposes. 
        /// Please send all 1000’s for trucks, 2000’s for trailers, 3000’s for straight trucks, 4000’s for appliquée, and 5000’s for special equipament.
        /// </summary>
        [DataMember]
        public string ClassCode { get; set; } = string.Empty;

        /// <summary>
        /// The Description for the classCode.
        /// </summary>
        [DataMember]
        public string ClassDesc { get; set; } = string.Empty;
        
        /// <summary>
        /// The unique stock Department Code the Asset associates to.
        /// </summary>
        [DataMember]
        public string DepartmentCode { get; set; } = string.Empty;

        /// <summary>
        /// The description of the DeparmentCode the Asset associates to.
        /// </summary>
        [DataMember]
        public string DepartmentDesc { get; set; } = string.Empty;

        /// <summary>
        /// The License Plate number of the Vehicle.
        /// </summary>
        [DataMember]
        public string License { get; set; } = string.Empty;

        /// <summary>
        /// The State of the License Place of the Vehicle.
        /// </summary>
        [DataMember]
        public string State { get; set; } = string.Empty;

        /// <summary>
        /// The Make of the Asset. ( eg FTL, GMC, FREIGHTLINER, HEIL, FRUEHAUF, etc).
        /// </summary>
        [DataMember]
        public string Make { get; set; } = string.Empty;

        /// <summary>
        /// The Model of the Asset.
        /// </summary>
        [DataMember]
        public string Model { get; set; } = string.Empty;

        /// <summary>
        /// The unique Organization Code the Asset associates to.
        /// </summary>
        [DataMember]
        public string Organization { get; set; } = string.Empty;

        /// <summary>
        /// The unique Organization Description the Asset associates to.
        /// </summary>
        [DataMember]
        public string OrganizationDesc { get; set; } = string.Empty;

        /// <summary>
        /// The unique status code to indicate where the Asset is located in the resale process. 
        /// </summary>
        [DataMember]
        public string Status { get; set; } = string.Empty;

        /// <summary>
        /// The status description of the Asset.
        /// </summary>
        [DataMember]
        public string StatusDesc { get; set; } = string.Empty;

        /// <summary>
        /// The Vendor-defined Asset number for a new Asset.
        /// </summary>
        [DataMember]
        public string VendorAssetNumber { get; set; } = string.Empty;

        /// <summary>
        /// The number on the manufacturer's compliance sticker or other metal plate where the weight value is specified. 
        /// </summary>
        [DataMember]
        public int? GrossVehicleWeight { get; set; }
        
        /// <summary>
        /// List of active Asset Meters with details.
        /// </summary>
        [DataMember]
        public List<AssetInfoMeter> Meters { get; set; }
        
        /// <summary>
        /// The Year of the Asset.
        /// </summary>
        [DataMember]
        public short Year { get; set; }

        /// <summary>
        /// The unique Vehicle Identification Number.
        /// </summary>
        [DataMember]
        public string VinSerial { get; set; } = string.Empty;

        /// <summary>
        /// The description of the Vehicle Color.
        /// </summary>
        [DataMember]
        public string Color { get; set; } = string.Empty;

        /// <summary>
        /// The 13 or 14 digit value that is used by the financial system to track the asset for financial reporting purposes (resale and depreciation).
        /// </summary>
        [DataMember]
        public string FinancialReferenceNumber { get; set; }

        /// <summary>
        /// Active Fuel Details for the Asset.
        /// </summary>
        [DataMember]
        public List<AssetInfoFuel> Fuels { get; set; }

        /// <summary>
        /// The EFS Card assigned to the Asset. Null if no card has been assigned.
        /// </summary>
        [DataMember]
        public string FuelCardNumber { get; set; }
    }
}
