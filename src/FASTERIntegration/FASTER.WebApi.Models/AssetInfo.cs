using System.Runtime.Serialization;

namespace FASTER.WebApi.Models
{
    /// <summary>
    /// Instances created in code start with an empty EngineDesc rather than null.
    /// </summary>
    [DataContract(Namespace = "")]
    public class AssetInfoEngine
    {
        /// <summary>
        /// Provides descriptive text about the engine.
        /// </summary>
        [DataMember]
        public string EngineDesc { get; set; } = string.Empty;
    }

    /// <summary>
    /// Capacity is a plain decimal, so an unknown capacity reads as 0. Read it together with
    /// UnitOfMeasure: 20 means 20 of whatever unit that field names.
    /// </summary>
    [DataContract(Namespace = "")]
    public class AssetInfoFuel
    {
        /// <summary>
        /// Capacity of the fuel tank.
        /// </summary>
        [DataMember]
        public decimal Capacity { get; set; }
        /// <summary>
        /// A group of fuel attributes by which fuel is controlled and recorded in 
        /// history. Each Fuel "type" may represent one or more type of fuels that have 
        /// common attributes. For example, fuel type "G1" could represent Unleaded 
        /// Premium, Unleaded Regular, Per_Pro Spl Blend, White Fuel.
        /// </summary>
        [DataMember]
        public string FuelType { get; set; } = string.Empty;

        /// <summary>
        /// Unit of measure of the capacity.
        /// </summary>
        [DataMember]
        public string UnitOfMeasure { get; set; } = string.Empty;

        /// <summary>
        /// Description of the quality determined for the tank reading based on shop 
        /// factor.
        /// </summary>
        [DataMember]
        public string HistoryQuantityReferenceDesc { get; set; } = string.Empty;
    }

    /// <summary>
    /// Readings, Digit, LifeExpectancy and Offset are ints, so an absent value is 0 and cannot be
    /// told apart from a real zero. Offset is added to history readings: a reading of 1200 with
    /// Offset 500 counts as 1700.
    /// </summary>
    [DataContract(Namespace = "")]
    public class AssetInfoMeter
    {
        /// <summary>
        /// Type of meter associated to the equipment.
        /// </summary>
        [DataMember]
        public string MeterType { get; set; } = string.Empty;

        /// <summary>
        /// Meter Reading recorded at time of Acquisition. If blank, defaults to “0”.
        /// </summary>
        [DataMember]
        public int AcquireReading { get; set; }

        /// <summary>
        /// Actual current meter reading recorded in history.
        /// </summary>
        [DataMember]
        public int ActualReading { get; set; }

        /// <summary>
        /// Number of digits in the meter.
        /// </summary>
        [DataMember]
        public int Digit { get; set; }

        /// <summary>
        /// Life expectancy based on this type of meter, e.g. engine hours, miles.
        /// </summary>
        [DataMember]
        public int LifeExpectancy { get; set; }

        /// <summary>
        /// Offset to be added to the meter reading history to account for meter
        /// replacement or inaccuracies.
        /// </summary>
        [DataMember]
        public int Offset { get; set; }
    }
}
