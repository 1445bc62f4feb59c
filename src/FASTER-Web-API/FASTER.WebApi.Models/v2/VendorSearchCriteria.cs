/*
 * Vendor search filters: ID, code and name.
 */
using System.ComponentModel.DataAnnotations;

namespace FASTER.WebApi.Models.v2
{
    public class VendorSearchCriteria
    {
		/// <summary>
		/// An unset ID stays 0, the int default.
		/// </summary>
		public int VendorID { get; set; }
		/// <summary>
		/// Max length: 25
		/// </summary>
		[Display(Description = "Max length: 25")]
		public string VendorCode { get; set; }
		/// <summary>
		/// Max length: 40
		/// </summary>
		[Display(Description = "Max length: 40")]
		public string VendorName { get; set; }
	}

}
