using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FASTER.WebApi.Models
{
    /// <summary>
    /// Model for returned items
    /// </summary>
    [DataContract(Namespace = "")]
    public class MeterReadingResponse : MeterReading, IResponse
    {
        /// <summary>
        /// Response Type which shows successful (success) or unsuccessful (error) transaction
        /// </summary>
        [DataMember(Order = 0)]
        public string ResponseType { get; set; }

        /// <summary>
        /// Response messages
        /// </summary>
        [DataMember(Order = 0)]
        public List<string> ResponseMessages { get; set; }
    }
}
