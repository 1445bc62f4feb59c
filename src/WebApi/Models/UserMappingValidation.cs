/*
 * Carries an email, password and API key for checking a user mapping, plus a separate result with
 * IsValid, a response type and a single message. Unlike the other responses, the result does not
 * implement IResponse and holds one message string, not a list. Its constructor sets both strings
 * to empty, and IsValid starts false.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FASTER.WebApi.Models
{
    [DataContract(Namespace = "")]
    public class UserMappingValidation
    {
        [DataMember]
        [Display(Description = "Required")]
        public string Email { get; set; }

        [DataMember]
        public string Password { get; set; }

        [DataMember]
        [Display(Description = "Required")]
        public string ApiKey { get; set; }
    }

    [DataContract(Namespace = "")]
    public class UserMappingValidationResponse
    {
        public UserMappingValidationResponse()
        {
            ResponseMessage = string.Empty;
            ResponseType = string.Empty;
        }

        [DataMember]
        public bool IsValid { get; set; }

        [DataMember]
        public string ResponseType { get; set; }

        [DataMember]
        public string ResponseMessage { get; set; }
    }
}
