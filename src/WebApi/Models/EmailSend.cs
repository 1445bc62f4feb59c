/*
 * Carries the parts of an outgoing email (sender, To and Cc addresses, recipient name, subject,
 * body and an HTML flag), plus a response that returns them with the IResponse result. The limits
 * in the Display descriptions are text only, and no validation attribute checks them here. Unset
 * strings are null, because this class gives them no initializers.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FASTER.WebApi.Models
{
    [DataContract(Namespace = "")]
    public class EmailSend
    {
        [DataMember]
        [Display(Description = "Required<br/>Max length: 512")]
        public string FromEmailAddress { get; set; }

        [DataMember]
        [Display(Description = "Required<br/>Max length: 1024")]
        public string ToEmailAddress { get; set; }

        [DataMember]
        [Display(Description = "Max length: 1024")]
        public string CcEmailAddress { get; set; }

        [DataMember]
        [Display(Description = "Required<br/>Max length: 103")]
        public string RecipientName { get; set; }

        [DataMember]
        [Display(Description = "Required<br/>Max length: 255")]
        public string Subject { get; set; }

        [DataMember]
        [Display(Description = "Required<br/>Max length: MAX")]
        public string MessageBody { get; set; }

        /// <summary>
        /// A plain bool, so an omitted flag reads as false, which treats the body as plain text.
        /// </summary>
        [DataMember]
        [Display(Description = "Default: False")]
        public bool IsHtmlMessageBody { get; set; }
    }


    [DataContract(Namespace = "")]
    public class EmailSendResponse : EmailSend, IResponse
    {
        /// <summary>
        /// Starts the message list empty; the email fields themselves come from EmailSend.
        /// </summary>
        public EmailSendResponse()
        {
            ResponseMessages = new List<string>();
        }

        [DataMember(Order = 0)]
        public string ResponseType { get; set; }

        [DataMember(Order = 0)]
        public List<string> ResponseMessages { get; set; }
    }
}
