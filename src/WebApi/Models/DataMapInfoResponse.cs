/*
 * Pairs the inherited DataMapInfo fields with the IResponse type and a message list that starts
 * empty.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FASTER.WebApi.Models
{
    [DataContract(Namespace = "")]
    public class DataMapInfoResponse : DataMapInfo, IResponse
    {
        public DataMapInfoResponse()
        {
            ResponseMessages = new List<string>();
        }

        [DataMember(Order = 0)]
        public string ResponseType { get; set; }

        [DataMember(Order = 0)]
        public List<string> ResponseMessages { get; set; }
    }
}
