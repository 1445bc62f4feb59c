using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace FASTER.WebApi.Models
{
    /// <summary>
    /// Models for Meters by VIN/Serial
    /// 
    /// {
    ///  "VinSerial": "01320216",
    ///  "AssetMetersList": [
    ///    {
    ///      "MeterDesc": "ODOMETER STATUS AS OF FY START",
    ///      "MaxLimit": 9999999,
    ///      "IsObsolete": false,
    ///      "Digit": 0,
    ///      "Offset": 0,
    ///      "LifeExpectancy": 5000,
    ///      "AcquireReading": 100,
    ///      "BeginFYReading": 50000,
    ///      "IsRequiredWorkOrder": true,
    ///      "IsRequiredFuel": false,
    ///      "ValidateOnImport": true,
    ///      "MeterReadingList": [
    ///        {
    ///          "Reading": 50001,
    ///          "ReadingDate": "2017-01-11T15:52:44.000-06:00",
    ///          "Source": "AS400",
    ///        },
    ///        {
    ///          "Reading": 1001,
    ///          "ReadingDate": "2017-01-11T12:22:23.000-00:00",
    ///          "Source": "AS400",
    ///        }
    ///      ]
    ///    },
    ///    {
    ///      "MeterDesc": "TOTAL HOURS",
    ///      "MaxLimit": 999999,
    ///      "IsObsolete": false,
    ///      "Digit": 0,
    ///      "Offset": 0,
    ///      "LifeExpectancy": 50,
    ///      "AcquireReading": 10,
    ///      "BeginFYReading": 50000,
    ///      "IsRequiredWorkOrder": true,
    ///      "IsRequiredFuel": false,
    ///      "ValidateOnImport": true,
    ///      "MeterReadingList": [
    ///        {
    ///          "Reading": 50001,
    ///          "ReadingDate": "2017-01-11T15:52:44.000-06:00",
    ///          "Source": "AS400",
    ///        },
    ///        {
    ///          "Reading": 1001,
    ///          "ReadingDate": "2017-01-11T12:22:23.000-00:00",
    ///          "Source": "AS400",
    ///        }
    ///      ]
    ///    }
    ///  ],
    ///  "ResponseType": "OK",
    ///  "ResponseMessages": [],
    ///  }
    /// </summary>
    /// 
    public class MeterTypeInfo
    {
        /// <summary>
        /// The readings list starts empty, so a meter with no history serializes as an empty array,
        /// not null.
        /// </summary>
        public MeterTypeInfo() {
            MeterReadingList = new List<MeterReadingInfo>();
        }
        public string MeterDesc { get; set; }
        public int MaxLimit { get; set; }
        public bool IsObsolete { get; set; }
        public int Digit { get; set; }
        public int Offset { get; set; }
        public int LifeExpectancy { get; set; }
        public int AcquireReading { get; set; }
        public int BeginFYReading { get; set; }
        public bool IsRequiredWorkOrder { get; set; }
        public bool IsRequiredFuel { get; set; }
        public bool ValidateOnImport { get; set; }
        public List<MeterReadingInfo> MeterReadingList { get; set; }
    }
    /// <summary>
    /// Unlike most models here, ReadingDate is a DateTime, which carries no offset of its own.
    /// </summary>
    public class MeterReadingInfo
    {
        public int Reading { get; set; }
        public System.DateTime ReadingDate { get; set; }
        public string Source { get; set; }
    }
    /// <summary>
    /// This type has no data-contract attributes, so all of its public properties are serialized
    /// under their own names.
    /// </summary>
    public class AssetMetersInfoResponse : IResponse
    {
        /// <summary>
        /// Both lists are created here. An asset with no meters then returns an empty
        /// AssetMetersList, and messages can be appended to directly.
        /// </summary>
        public AssetMetersInfoResponse()
        {
            AssetMetersList = new List<MeterTypeInfo>();
            ResponseMessages = new List<string>();
        }
        public string VinSerial { get; set; }
        /// <summary>
        /// Each entry holds one meter's settings together with its full list of readings.
        /// </summary>
        [Display(Description = "The list of meters for the asset and the history of readings for each meter.")]
        public List<MeterTypeInfo> AssetMetersList { get; set; }
        public string ResponseType { get; set; }
        public List<string> ResponseMessages { get; set; }
    }
}
