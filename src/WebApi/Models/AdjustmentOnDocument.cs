/*
 * Describes an adjustment charge applied to a numbered document, together with a response that
 * returns it. The request members are serialized as data members under an empty namespace. Their
 * Display descriptions state requirements and limits as text, and no validation attribute here
 * checks them. AdjustmentOnDocumentResponse inherits every request field and adds the IResponse
 * result type and messages.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FASTER.WebApi.Models
{
    [DataContract(Namespace = "")]
    public class AdjustmentOnDocument
    {
        [DataMember]
        [Display(Description = "Required")]
        public string AdjustmentChargeTypeDesc { get; set; }

        [DataMember]
        [Display(Description = "Required")]
        public string DocumentType { get; set; }

        /// <summary>
        /// An int, so a document number that is not supplied reads as 0.
        /// </summary>
        [DataMember]
        [Display(Description = "Required")]
        public int DocumentNumber { get; set; }

        [DataMember]
        [Display(Description = "Required<br/>Decimal(18,5)")]
        public decimal AdjustmentAmount { get; set; }

        [DataMember]
        [Display(Description = "Required<br/>Max Length: 512")]
        public string ReasonForAdjustment { get; set; }
    }

    public class AdjustmentOnDocumentResponse : AdjustmentOnDocument, IResponse
    {
        /// <summary>
        /// Creates the message list empty so handlers can append to it directly.
        /// </summary>
        public AdjustmentOnDocumentResponse()
        {
            ResponseMessages = new List<string>();
        }

        [DataMember(Order = 0)]
        public string ResponseType { get; set; }

        [DataMember(Order = 0)]
        public List<string> ResponseMessages { get; set; }
    }
}
