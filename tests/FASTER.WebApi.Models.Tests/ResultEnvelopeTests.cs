/*
 * Shows how the result envelopes sort records by ResponseType into Success, SuccessWithWarning and
 * Error, and how they set Count. Collection envelopes tally each record in the list. Single
 * envelopes tally their one record from the response type passed beside it. GetProxyResult takes
 * its count from a third argument.
 */
using System.Collections.Generic;
using FASTER.WebApi.Common;
using FASTER.WebApi.Models.Common;
using Xunit;

namespace FASTER.WebApi.Models.Tests
{
    public class ResultEnvelopeTests
    {
        /// <summary>
        /// Every record shares one VIN, so only the response type differs between cases.
        /// </summary>
        private static ServiceRequestResponse Record(string responseType) =>
            new ServiceRequestResponse { VinSerial = "1FTFW1ET5DFC10312", ResponseType = responseType };

        /// <summary>
        /// (Count, Success, SuccessWithWarning, Error) of each single-record envelope built from the same record.
        /// </summary>
        private static IEnumerable<(int, int, int, int)> SingleEnvelopes(ServiceRequestResponse record)
        {
            // Each single envelope gets the record and its response type as separate arguments,
            // and the tuple order matches the summary above.
            var get = new GetResult<ServiceRequestResponse>(record, record.ResponseType);
            yield return (get.Count, get.Success, get.SuccessWithWarning, get.Error);
            var insert = new InsertResult<ServiceRequestResponse>(record, record.ResponseType);
            yield return (insert.Count, insert.Success, insert.SuccessWithWarning, insert.Error);
            var update = new UpdateResult<ServiceRequestResponse>(record, record.ResponseType);
            yield return (update.Count, update.Success, update.SuccessWithWarning, update.Error);
            var delete = new DeleteResult<ServiceRequestResponse>(record, record.ResponseType);
            yield return (delete.Count, delete.Success, delete.SuccessWithWarning, delete.Error);
        }

        [Fact]
        public void GetResultsCountsRecordsByTheirResponseTypeAndTakesALargerCount()
        {
            // One "Error" and one lowercase "warning" are tallied. The null and "Success" records
            // fall into neither bucket.
            var records = new List<ServiceRequestResponse> { Record("Error"), Record("warning"), Record("Success"), Record(null) };

            // The passed 6 replaces the list's count of 4, and Success is what is left: 6 − 1
            // error − 1 warning = 4.
            var results = new GetResults<ServiceRequestResponse>(records, 6);

            Assert.Equal(6, results.Count);
            Assert.Equal(1, results.Error);
            Assert.Equal(1, results.SuccessWithWarning);
            Assert.Equal(4, results.Success);
            // The envelope keeps the caller's list instance.
            Assert.Same(records, results.Results);
        }

        [Fact]
        public void SingleEnvelopesCountARecordAsTheCollectionEnvelopesDo()
        {
            var error = Record(StringResource.ResponseTypeError);
            var warning = Record(StringResource.ResponseTypeWarning);
            var errors = new InsertResults<ServiceRequestResponse>(new[] { error, warning });
            // Two records, one error and one warning, leave zero successes.
            Assert.Equal((1, 1, 0), (errors.Error, errors.SuccessWithWarning, errors.Success));

            // Each single envelope counts 1 and puts the record into exactly one bucket, matching
            // the collection tally.
            Assert.All(SingleEnvelopes(error), counts => Assert.Equal((1, 0, 0, 1), counts));
            Assert.All(SingleEnvelopes(warning), counts => Assert.Equal((1, 0, 1, 0), counts));
            Assert.All(SingleEnvelopes(Record("Success")), counts => Assert.Equal((1, 1, 0, 0), counts));
        }

        [Fact]
        public void InsertAndUpdateResultDropTheRecordOnInfo()
        {
            var record = Record(StringResource.ResponseTypeInfo);

            var insert = new InsertResult<ServiceRequestResponse>(record, record.ResponseType);
            var update = new UpdateResult<ServiceRequestResponse>(record, record.ResponseType);

            // With Info, the insert and update envelopes hold no record but still count one
            // success.
            Assert.Null(insert.Result);
            Assert.Equal(1, insert.Success);
            Assert.Null(update.Result);
            Assert.Equal(1, update.Success);
        }

        [Fact]
        public void ANewInvoiceInfoResponseTakesAMessageBeforeItIsWrapped()
        {
            var response = new InvoiceInfoResponse { InvoiceNumber = "INV-88", ResponseType = StringResource.ResponseTypeError };
            // ResponseMessages can be added to straight after construction, so it is non-null on a
            // new object.
            response.ResponseMessages.Add("Invoice not found.");

            var result = new GetResult<InvoiceInfoResponse>(response, response.ResponseType);

            Assert.Equal(1, result.Error);
            Assert.Equal(new[] { "Invoice not found." }, result.Result.ResponseMessages);
        }

        [Fact]
        public void GetProxyResultCountsNothingOnError()
        {
            var record = Record(StringResource.ResponseTypeError);

            var failed = new GetProxyResult<ServiceRequestResponse>(record, StringResource.ResponseTypeError, 5);
            var found = new GetProxyResult<ServiceRequestResponse>(record, "Success", 5);

            // On Error the passed count of 5 is ignored: Count is 0 and Error is 1. Otherwise
            // Count is 5 and no error is counted.
            Assert.Equal((0, 1), (failed.Count, failed.Error));
            Assert.Equal((5, 0), (found.Count, found.Error));
            Assert.Same(record, found.Result);
        }
    }
}
