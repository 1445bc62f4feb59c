using System.Collections.Generic;

namespace FASTER.WebApi.Models
{
    /// <summary>
    /// Parameters for Meter Reading search - based on VIN or serial number
    /// </summary>
    public class MeterReadingsSearchParams
    {
        /// <summary>
        /// Total number of reading for each machine. All readings will be used if not passed.
        /// </summary>
        public string MaxReadingsPerMeter { get; set; }
        
        /// <summary>
        /// VIN or serial numbers
        /// </summary>
        public List<AssetSearchModel> VinSerialList { get; set; }
    }
}
