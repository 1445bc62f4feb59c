/*
 * Sync result giving only the vendor's ID, code and name plus response type and messages.
 */
using System.Collections.Generic;

namespace FASTER.WebApi.Models.v2
{
	public class VendorSyncResponse : IResponse
    {
		public VendorSyncResponse()
		{
			// The list starts empty so messages can be appended at once.
			this.ResponseMessages = new List<string>();
		}
		public int VendorID { get; set; }
		public string VendorCode { get; set; }
		public string VendorName { get; set; }
		public string ResponseType { get; set; }
		public List<string> ResponseMessages { get; set; }
	}
}
