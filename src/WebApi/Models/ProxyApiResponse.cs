/*
 * Wraps a proxied call's result as an untyped Data payload next to the IResponse type and
 * messages, with the messages starting empty.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FASTER.WebApi.Models
{
    public class ProxyApiResponse : IResponse
    {
        public ProxyApiResponse()
        {
            ResponseMessages = new List<string>();
        }

        [DataMember(Order = 0)]
        public string ResponseType { get; set; }

        [DataMember(Order = 1)]
        public List<string> ResponseMessages { get; set; }

        /// <summary>
        /// Typed as object, so its shape depends on the value that is assigned.
        /// </summary>
        [DataMember(Order = 2)]
        public object Data { get; set; }
    }
}
