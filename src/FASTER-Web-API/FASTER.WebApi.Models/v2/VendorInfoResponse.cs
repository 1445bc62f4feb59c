/*
 * Adds a response type and message list to every vendor field, so one object returns vendor data
 * plus status.
 */
using System.Collections.Generic;
using FASTER.WebApi.Models;

namespace FASTER.WebApi.Models.v2
{
	public class VendorInfoResponse : VendorInfo, IResponse {

        public VendorInfoResponse() : base()
        {
            // The list starts empty so messages can be appended at once.
            this.ResponseMessages = new List<string>();
        }

        public string ResponseType { get; set; }

        public List<string> ResponseMessages { get; set; }
    }
}
