using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FASTER.WebApi.Models
{
	/// <summary>
	/// Class that represents a Location Object
	/// </summary>
	[DataContract]
	public class Location
	{
		/// <summary>
		/// Gets or sets the VIN serial.
		/// </summary>
		/// <value>The VIN serial.</value>
		[Display(Description = "Required<br/> Max length: 25")]
		[DataMember()]
		public string VinSerial { get; set; }

		/// <summary>
		/// Gets or sets the location date time offset.
		/// </summary>
		/// <value>The date.</value>
		[Display(Description = "Required")]
		[DataMember()]
		public DateTimeOffset LocationDate { get; set; }

		/// <summary>
		/// Gets or sets the latitude.
		/// </summary>
		/// <value>The latitude.</value>
		[Display(Description = "Required<br/> Decimal(10,7)<br/>Min Value:-90.0000000<br/>Max Value:90.0000000")]
		[DataMember()]
		public Decimal? Latitude { get; set; }

		/// <summary>
		/// Gets or sets the longitude.
		/// </summary>
		/// <value>The longitude.</value>
		[Display(Description = "Required<br/> Decimal(10,7)<br/>Min Value:-180.0000000<br/>Max Value:180.0000000")]
		[DataMember()]
		public Decimal? Longitude { get; set; }

		/// <summary>
		/// Gets or sets the ignition status.
		/// </summary>
		/// <value>The ignition status.</value>
		[DataMember()]
		public string IgnitionStatus { get; set; }
	}
}
