/*
 * Returns the PM entries for one VIN/serial. PmInfoResponse holds the VIN/serial once, alongside a
 * list of PmInfo entries. Each PmInfo also stores a VinSerial, but JsonIgnore keeps Json.NET from
 * writing it, so in JSON the value appears only at the response level. The constructor starts both
 * lists empty.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace FASTER.WebApi.Models
{
    public class PmInfo
    {
        [JsonIgnore]
        public string VinSerial { get; set; }
        public string Pm { get; set; }
        public string PmDesc { get; set; }
        /// <summary>
        /// An int, so it reads 0 when no length is set.
        /// </summary>
        public int PmLength { get; set; }
        public string PmPrevious { get; set; }
        public string PmNext { get; set; }
        public string CycleDesc { get; set; }
        public string CycleType { get; set; }
        public string CycleCode { get; set; }
    }

    public class PmInfoResponse : IResponse
    {
        public PmInfoResponse()
        {
            PmInfoList = new List<PmInfo>();
            ResponseMessages = new List<string>();
        }

        public string VinSerial { get; set; }
        public List<PmInfo> PmInfoList { get; set; }
        public string ResponseType { get; set; }
        public List<string> ResponseMessages { get; set; }
    }
}
