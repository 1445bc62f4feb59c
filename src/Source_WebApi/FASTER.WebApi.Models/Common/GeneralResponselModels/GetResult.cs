using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using FASTER.WebApi.Common;
using FASTER.WebApi.Models.Common;

namespace FASTER.WebApi.Common
{
    /// <summary>
    /// This class serves as a common response model for Get operation requiring a single model.
    /// Carries status information (Count/Success/Warning/Error) along with the result.
    /// </summary>
    [Serializable, DataContract(Namespace = "", Name = "GetResult")]
    public class GetResult<T> where T : class
    {
        /// <summary>
        /// Post Constructor based on the response information passed.
        /// </summary>
        /// <param name="data"></param>
        /// <param name="responseType"></param>
        public GetResult(T data, string responseType)
        {
            this.Result = data;
            // A single result is always counted as one record.
            this.Count = 1;
            // Exact, case-sensitive match. Any other value, including null, leaves the record
            // counted as a success.
            if (StringResource.ResponseTypeError.Equals(responseType))
                this.Error = 1;
            else if (StringResource.ResponseTypeWarning.Equals(responseType))
                this.SuccessWithWarning = 1;
            // Derived, so Success + SuccessWithWarning + Error is always 1; e.g. a warning gives
            // 0, 1, 0.
            this.Success = Count - this.Error - this.SuccessWithWarning;
        }

        /// <summary>
        /// Count of returned records to be processed.
        /// </summary>
        [DataMember(Order = 1), Display(Description = "Total number of records returned.")]
        public int Count { get; set; }

        /// <summary>
        /// Count of records successfully processed.
        /// </summary>
        [DataMember(Order = 2), Display(Description = "Total number of records returned from the database with no issues.")]
        public int Success { get; set; }

        /// <summary>
        /// Count of records successfully processed with a warning.
        /// </summary>
        [DataMember(Order = 3), Display(Description = "Total number of records returned from the database with a warning.")]
        public int SuccessWithWarning { get; set; }

        /// <summary>
        /// Count of records with an error in the response.
        /// </summary>
        [DataMember(Order = 4), Display(Description = "Total number of error records that occurred.")]
        public int Error { get; set; }

        /// <summary>
        /// Collection of resulting data models in get result.
        /// </summary>
        [DataMember(Order = 5), Display(Description = "The resulting record.")]
        public T Result { get; set; }
    }
}
