using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using FASTER.WebApi.Common;

namespace FASTER.WebApi.Common
{
    /// <summary>
    /// This class serves as a common response model for Send operations requiring collection of data models.
    /// Carries status information (Count/Success/Warning/Error) along with the result.
    /// </summary>
    [Serializable, DataContract(Namespace = "", Name = "SendResults")]
    public class SendResults<T> where T : class
    {

        /// <summary>
        /// Post Constructor based on the response information passed.
        /// </summary>
        /// <param name="data"></param>
        /// <param name="count"></param>
        public SendResults(IEnumerable<T> data, int count = 0)
        {
            // data is enumerated four times below, so a lazy sequence is re-evaluated each time. A
            // null data throws.
            Results = data;
            // count only raises the total. With 2 items, count 6 gives 6 and count 1 gives 2; zero
            // uses the item count.
            Count = (count != 0 && count > Results.Count()) ? count : Results.Count();
            // ResponseType is read by reflection and matched case-insensitively. Items without
            // that property count as neither error nor warning.
            this.Error = data.Count(c => string.Equals(Convert.ToString(c.GetPropertyValue("ResponseType")), "Error", System.StringComparison.InvariantCultureIgnoreCase));
            this.SuccessWithWarning = data.Count(c => string.Equals(Convert.ToString(c.GetPropertyValue("ResponseType")), "Warning", System.StringComparison.InvariantCultureIgnoreCase));
            // Records counted but not present in data are treated as successes: count 6, 2 items,
            // 1 error gives Success 5.
            this.Success = Count - this.Error - this.SuccessWithWarning;
        }

        /// <summary>
        /// Count of records to be processed.
        /// </summary>
        [DataMember(Order = 1), Display(Description = "Total number of records submitted for insert.")]
        public int Count { get; set; }

        /// <summary>
        /// Count of records successfully processed.
        /// </summary>
        [DataMember(Order = 2), Display(Description = "Total number of records successfully inserted into the database with no issues.")]
        public int Success { get; set; }

        /// <summary>
        /// Count of records successfully processed with a warning.
        /// </summary>
        [DataMember(Order = 3), Display(Description = "Total of number of records successfully inserted into the database with a warning.")]
        public int SuccessWithWarning { get; set; }

        /// <summary>
        /// Count of records with an error in the response.
        /// </summary>
        [DataMember(Order = 4), Display(Description = "Total number of error records that occurred.")]
        public int Error { get; set; }

        /// <summary>
        /// Collection of resulting data models in get result.
        /// </summary>
        [DataMember(Order = 5), Display(Description = "The collection of warning/error records.")]
        public IEnumerable<T> Results { get; set; }
    }
}
