/*
 * Wraps a stored-procedure result in the common IResponse shape, with an untyped Data payload
 * beside the response type and messages.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;



namespace FASTER.WebApi.Models
{
    [DataContract(Namespace = "")]
    public class AutomationStoredProcedureResponse : IResponse
    {
        public AutomationStoredProcedureResponse()
        {
            ResponseMessages = new List<string>();
        }

        [DataMember(Order = 0)]
        public string ResponseType { get; set; }

        [DataMember(Order = 0)]
        public List<string> ResponseMessages { get; set; }

        /// <summary>
        /// Typed as object, so its serialized shape depends on whatever the caller assigns.
        /// </summary>
        [DataMember]
        public object Data { get; set; }
    }
}
