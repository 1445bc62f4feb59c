using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using FASTER.WebApi.Common;
using FASTER.WebApi.Models.Common;

namespace FASTER.WebApi.Common
{
    /// <summary>
    /// This class serves as a common response model for Get operation requiring a single model. ProxyGets do not have the 
    /// ResponseType or Result or Status information. It is ommited in response if null/empty/0.
    /// Carries status information (Count/Success/Warning/Error) along with the result.
    /// </summary>
    [Serializable, DataContract(Namespace = "", Name = "GetProxyResult")]
    public class GetProxyResult<T> where T : class
    {
        /// <summary>
        /// Post Constructor based on the response information passed.
        /// </summary>
        /// <param name="data"></param>
        /// <param name="responseType"></param>
        /// <param name="count"></param>
        public GetProxyResult(T data, string responseType, int count)
        {
            // Other response types keep the count exactly as passed, and Error stays 0.
            this.Count = count;
            // The match is exact and case-sensitive against the resource string.
            if (StringResource.ResponseTypeError.Equals(responseType))
            {
                this.Error = 1;
                // On error the count is forced to 0, whatever the caller passed, so no records are
                // reported as returned.
                this.Count = 0;
            }
            // Result is kept even on error; callers decide what data to pass.
            this.Result = data;
        }

        /// <summary>
        /// Count of success records to be returned.
        /// </summary>
        [DataMember(Order = 1), Display(Description = "Total of number of records successfully downloaded and returned.")]
        public int Count { get; set; }

        /// <summary>
        /// Count of Errors to be returned - Only if there were Errors, else the ommitted.
        /// </summary>
        [DataMember(Order = 2), Display(Description = "Non-Zero value in case Error has occurred.")]
        public int Error { get; set; }

        /// <summary>
        /// Collection of resulting data models in get result.
        /// </summary>
        [DataMember(Order = 3), Display(Description = "The resulting record, in case of error refer ResponseMessages")]
        public T Result { get; set; }
    }
}
