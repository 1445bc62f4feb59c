/*
 * Checks the wire formats of the models. It covers DataContractSerializer XML for a GetResults
 * envelope and for derived responses, and Json.NET output for PmInfoResponse. The tests fix which
 * members travel, which element names and namespace they use, and that the values survive a round
 * trip.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using FASTER.WebApi.Common;
using FASTER.WebApi.Models;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace FASTER.WebApi.Models.Tests
{
    public class SerializationTests
    {
        [Fact]
        public void DataContractXmlOfAnEnvelopeHoldsOnlyTheDataMembersAndReadsBack()
        {
            // ErrorReason, IsRejected and AssetNumber get non-default values, so their absence
            // from the XML shows they are not data members.
            var reading = new MeterReadingResponse
            {
                VinSerial = "1FTFW1ET5DFC10312",
                MeterType = "ODOMETER",
                Reading = 120500,
                ReadingDate = new DateTimeOffset(2024, 5, 1, 8, 30, 0, TimeSpan.Zero),
                AssetNumber = "A-77",
                ErrorReason = "duplicate reading",
                IsRejected = true,
                ResponseType = "Warning",
                ResponseMessages = new List<string> { "Reading is lower than the last one." }
            };
            var serializer = new DataContractSerializer(typeof(GetResults<MeterReadingResponse>));
            var stream = new MemoryStream();
            serializer.WriteObject(stream, new GetResults<MeterReadingResponse>(new List<MeterReadingResponse> { reading }));

            // The write leaves the stream at its end; it must be rewound before loading.
            stream.Position = 0;
            var xml = XDocument.Load(stream);
            // The root's local name is plain GetResults, without the generic argument in it.
            Assert.Equal("GetResults", xml.Root.Name.LocalName);
            // The record element is looked up without a namespace, so it must be in the empty
            // namespace.
            var record = xml.Descendants("MeterReadingResponse").Single();
            Assert.Equal("1FTFW1ET5DFC10312", record.Element("VinSerial").Value);
            Assert.Equal("Warning", record.Element("ResponseType").Value);
            Assert.NotNull(record.Element("ResponseMessages"));
            Assert.Null(record.Element("ErrorReason"));
            Assert.Null(record.Element("IsRejected"));
            Assert.Null(record.Element("AssetNumber"));

            // The stream is rewound again so the serializer reads the same bytes it wrote.
            stream.Position = 0;
            var back = (GetResults<MeterReadingResponse>)serializer.ReadObject(stream);
            // The Warning record still counts as one SuccessWithWarning after the round trip.
            Assert.Equal(1, back.SuccessWithWarning);
            var read = back.Results.Single();
            Assert.Equal(reading.MeterType, read.MeterType);
            Assert.Equal(reading.Reading, read.Reading);
            Assert.Equal(reading.ReadingDate, read.ReadingDate);
            Assert.Equal(reading.ResponseMessages, read.ResponseMessages);
            // Members that were left out come back at their defaults, null and false, rather than
            // the values set above.
            Assert.Null(read.ErrorReason);
            Assert.False(read.IsRejected);
        }

        [Fact]
        public void DataContractXmlOfDerivedResponsesReadsAllTheirMembersInTheEmptyNamespace()
        {
            // The XML literals declare no namespace, so each element must match a data member in
            // the empty namespace for these reads to fill them.
            T Read<T>(string xml) => (T)new DataContractSerializer(typeof(T)).ReadObject(XmlReader.Create(new StringReader(xml)));

            // IntegrationName, IntegrationID and the inherited ResponseType all come from one flat
            // element, with IntegrationID read as the number 7.
            var execute = Read<ExecuteResponse>("<ExecuteResponse><IntegrationName>Payables</IntegrationName>"
                + "<IntegrationID>7</IntegrationID><ResponseType>Success</ResponseType></ExecuteResponse>");
            Assert.Equal("Payables", execute.IntegrationName);
            Assert.Equal(7, execute.IntegrationID);
            Assert.Equal("Success", execute.ResponseType);

            // OrderNumber is read as the number 1204, and the inherited ResponseType is filled
            // alongside it.
            var line = Read<ReceiveLineItemInfoResponse>("<ReceiveLineItemInfoResponse><Comment>Dock 4</Comment>"
                + "<OrderNumber>1204</OrderNumber><ResponseType>Success</ResponseType></ReceiveLineItemInfoResponse>");
            Assert.Equal("Dock 4", line.Comment);
            Assert.Equal(1204, line.OrderNumber);
            Assert.Equal("Success", line.ResponseType);
        }

        [Fact]
        public void JsonOfPmInfoResponseLeavesEachPmInfosVinSerialOut()
        {
            var response = new PmInfoResponse { VinSerial = "1GCHK29U07E198741", ResponseType = "Success" };
            response.PmInfoList.Add(new PmInfo { VinSerial = "1GCHK29U07E198741", Pm = "PM-A", PmLength = 90 });

            // Parsing into a JObject lets the test check for properties by name rather than match
            // text.
            var json = JObject.Parse(JsonConvert.SerializeObject(response));

            Assert.Equal("1GCHK29U07E198741", (string)json["VinSerial"]);
            var pm = (JObject)json["PmInfoList"].Single();
            Assert.Equal("PM-A", (string)pm["Pm"]);
            // VinSerial is set on the PmInfo, yet only the response's own VinSerial is written.
            Assert.Null(pm.Property("VinSerial"));
        }
    }
}
