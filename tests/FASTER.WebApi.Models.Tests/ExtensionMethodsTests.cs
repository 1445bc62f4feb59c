/*
 * Exercises the date extension methods against the range in WebApiConstants: checks that report
 * failure through an out message, an inclusive IsBetween, and comparisons of nullable dates. The
 * tests pin down three rules. Dates are compared as instants, so the offset counts and the clock
 * reading does not. A null operand makes every comparison false. A null date still passes
 * validation.
 */
using System;
using FASTER.Application.Common;
using FASTER.WebApi.Common;
using Xunit;

namespace FASTER.WebApi.Models.Tests
{
    public class ExtensionMethodsTests
    {
        /// <summary>
        /// Both dates use a zero offset, so no offset conversion affects these cases.
        /// </summary>
        private static readonly DateTimeOffset TooEarly = new DateTimeOffset(1700, 6, 1, 0, 0, 0, TimeSpan.Zero);
        private static readonly DateTimeOffset Inside = new DateTimeOffset(2024, 6, 1, 12, 0, 0, TimeSpan.Zero);

        [Fact]
        public void IsValidDateTimeOffsetRejectsADateBefore1753WithAMessageNamingPropertyAndRange()
        {
            Assert.False(TooEarly.IsValidDateTimeOffset("ReadingDate", out string message));
            // The property name fills {0} of ValidateDateTimeWithRangeMessage; here only the years
            // of the bounds are checked.
            Assert.StartsWith("ReadingDate deve estar entre ", message);
            Assert.Contains("1753", message);
            Assert.Contains("9999", message);

            Assert.True(Inside.IsValidDateTimeOffset("ReadingDate", out message));
            // On success the message is the empty string, not null.
            Assert.Equal(string.Empty, message);
        }

        [Fact]
        public void IsValidNullableDateTimeOffsetRejectsADateBefore1753AndAcceptsNull()
        {
            DateTimeOffset? date = TooEarly;
            Assert.False(date.IsValidNullableDateTimeOffset("BeginDate", out string message));
            // The nullable variant writes the bounds as month/day/year with a 12-hour clock: 00:00
            // shows as 12:00 and 23:59 as 11:59. The text after the minutes is not pinned.
            Assert.StartsWith("BeginDate deve estar entre 01/01/1753 12:00 ", message);
            Assert.Contains(" e 12/31/9999 11:59 ", message);

            date = Inside;
            Assert.True(date.IsValidNullableDateTimeOffset("BeginDate", out message));
            Assert.Equal(string.Empty, message);

            date = null;
            // An absent date counts as valid and still gets an empty message.
            Assert.True(date.IsValidNullableDateTimeOffset("BeginDate", out message));
            Assert.Equal(string.Empty, message);
        }

        [Fact]
        public void IsBetweenIncludesBothBounds()
        {
            var min = WebApiConstants.MinimumDateTimeOffset;
            var max = WebApiConstants.MaximumDateTimeOffset;
            // Both bounds count as inside and one tick beyond either is outside, so the range is
            // closed at both ends.
            Assert.True(min.IsBetween(min, max));
            Assert.True(max.IsBetween(min, max));
            Assert.False(min.AddTicks(-1).IsBetween(min, max));
            Assert.False(max.AddTicks(1).IsBetween(min, max));
        }

        [Fact]
        public void ComparisonsAreStrictWhereNamedSoAndFalseOnNull()
        {
            DateTimeOffset? date = Inside;
            DateTimeOffset? same = Inside;
            DateTimeOffset? none = null;

            // Equal instants are neither greater nor earlier; only IsEarlierThanEqualTo accepts
            // equality.
            Assert.False(date.IsGreaterThan(same));
            Assert.False(date.IsEarlierThan(same));
            Assert.True(date.IsEarlierThanEqualTo(same));
            Assert.True(date.IsEarlierThan(Inside.AddTicks(1)));
            Assert.True(date.IsGreaterThan(Inside.AddTicks(-1)));

            // A null on either side gives false, even null against null for the or-equal check.
            Assert.False(date.IsGreaterThan(none));
            Assert.False(none.IsEarlierThan(date));
            Assert.False(none.IsEarlierThanEqualTo(none));
        }

        [Fact]
        public void ComparisonsAndRangeCheckOrderInstantsAcrossOffsets()
        {
            // 10:00 at UTC-05:00 is 15:00 UTC: later than Inside, although its clock reads earlier.
            DateTimeOffset? eastern = new DateTimeOffset(2024, 6, 1, 10, 0, 0, TimeSpan.FromHours(-5));
            DateTimeOffset? utc = Inside;
            Assert.True(eastern.IsGreaterThan(utc));
            // The non-nullable overload of IsGreaterThan agrees with the nullable one.
            Assert.True(eastern.Value.IsGreaterThan(Inside));
            Assert.False(eastern.IsEarlierThan(utc));
            Assert.False(eastern.IsEarlierThanEqualTo(utc));

            // 03:00 at UTC+05:00 on the first accepted day is still 1752 in UTC.
            DateTimeOffset? beforeMin = new DateTimeOffset(1753, 1, 1, 3, 0, 0, TimeSpan.FromHours(5));
            // In UTC this is 22:00 on 31 Dec 1752, two hours before the minimum, so both overloads
            // reject it.
            Assert.False(beforeMin.Value.IsValidDateTimeOffset("ReadingDate", out _));
            Assert.False(beforeMin.IsValidNullableDateTimeOffset("ReadingDate", out _));
        }
    }
}
