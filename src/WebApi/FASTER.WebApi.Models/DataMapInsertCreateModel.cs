using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FASTER.WebApi.Models
{
	/// <summary>
	/// Class that represents the Data Map data for inserting records
	/// </summary>
	[DataContract(Namespace = "")]
	public class DataMapInsert
	{
		/// <summary>
		/// Gets or sets the integration identifier.
		/// </summary>
		/// <value>The integration identifier.</value>
		[Display(Description = "Required")]
		[DataMember]
		public int IntegrationID { get; set; }

		/// <summary>
		/// Gets or sets the table schema.
		/// </summary>
		/// <value>The table schema.</value>
		[Display(Description = @"Required<br/>Max length: 128")]
		[DataMember]
		public string TableSchema { get; set; }

		/// <summary>
		/// Gets or sets the name of the table.
		/// </summary>
		/// <value>The name of the table.</value>
		[Display(Description = @"Required<br/>Max length: 128")]
		[DataMember]
		public string TableName { get; set; }

		/// <summary>
		/// Gets or sets the name of the column.
		/// </summary>
		/// <value>The name of the column.</value>
		[Display(Description = @"Required<br/>Max length: 128")]
		[DataMember]
		public string ColumnName { get; set; }

		/// <summary>
		/// Gets or sets the column value.
		/// </summary>
		/// <value>The column value.</value>
		[Display(Description = @"Required<br/>Max length: 50")]
		[DataMember]
		public string ColumnValue { get; set; }

		/// <summary>
		/// Gets or sets the data map reference record.
		/// </summary>
		/// <value>The reference record.</value>
		[Display(Description = @"Required<br/>Max length: MAX")]
		[DataMember]
		public string ReferenceRecord { get; set; }

		/// <summary>
		/// Gets or sets the data map record status.
		/// </summary>
		/// <value>The status.</value>
		[Display(Description = @"Required<br/>Max length: 50")]
		[DataMember]
		public string Status { get; set; }
	}

}
