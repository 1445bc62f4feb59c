/*
 * Describes one data-map entry: integration and map IDs, a creation time, and the schema, table,
 * column, value and data type it points at, plus a reference record and a status. Its string
 * members default to empty, so unset ones serialize as "" rather than null, and the int IDs
 * default to 0.
 */
using System;
using System.Runtime.Serialization;

namespace FASTER.WebApi.Models
{
    [DataContract(Namespace = "")]
    public class DataMapInfo
    {
        [DataMember]
        public int IntegrationID { get; set; }

        /// <summary>
        /// Non-nullable, so an unset CreatedDate is DateTimeOffset.MinValue.
        /// </summary>
        [DataMember]
        public DateTimeOffset CreatedDate { get; set; }

        [DataMember]
        public int DataMapID { get; set; }

        [DataMember]
        public string TableSchema { get; set; } = string.Empty;

        [DataMember]
        public string TableName { get; set; } = string.Empty;

        [DataMember]
        public string ColumnName { get; set; } = string.Empty;

        [DataMember]
        public string ColumnValue { get; set; } = string.Empty;

        [DataMember]
        public string DataType { get; set; } = string.Empty;

        [DataMember]
        public string ReferenceRecord { get; set; } = string.Empty;

        [DataMember]
        public string Status { get; set; } = string.Empty;
    }
}
