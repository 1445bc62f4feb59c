using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace FASTER.WebApi.Models
{
	/// <summary>
	/// Class that represents a DataMap Object
	/// </summary>
	[DataContract(Namespace = "")]
	public class DataMapUpdate
	{
		/// <summary>
		/// Gets or sets the data map identifier.
		/// </summary>
		/// <value>The data map identifier.</value>
		[Display(Description = "Required")]
		[DataMember]
		public int DataMapID { get; set; }

		/// <summary>
		/// Gets or sets the data map record status.
		/// </summary>
		/// <value>The status.</value>
		[Display(Description = @"Required<br/>Max length: 50")]
		[DataMember]
		public string Status { get; set; }
	}

}
