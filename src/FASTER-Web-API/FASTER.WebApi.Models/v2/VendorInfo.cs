/*
 * Plain data holder for one vendor's identity, tax, contact, address, status and category fields,
 * with no logic; the response type extends it.
 */
using FASTER.WebApi.Models;

namespace FASTER.WebApi.Models.v2
{
	public class VendorInfo
	{
		public int VendorID { get; set; }
		public string VendorCode { get; set; }
		public string VendorName { get; set; }
		/// <summary>
		/// Set on its own; nothing here builds it from VendorName and VendorCode.
		/// </summary>
		public string VendorNameWithCode { get; set; }
		public string VendorBusinessName { get; set; }
		public string FederalTaxID { get; set; }
		public string VendorFax { get; set; }
		public string VendorPhone { get; set; }
		public string VendorStatus { get; set; }
		public string VendorAddress { get; set; }
		public string VendorState { get; set; }
		public string VendorZip { get; set; }
		public string VendorCity { get; set; }
		public string VendorCountry { get; set; }
		public string VendorCategory { get; set; }
		public string VendorWebsite { get; set; }
	}
}
