using FASTER.Application.Common;
using System;
using System.Linq;
using System.Reflection;

namespace FASTER.WebApi.Common
{
    /// <summary>
    /// Extension Methods collection
    /// </summary>
    public static class ExtensionMethods
    {
        #region METHODS

        /// <summary>
        /// Gets the property value based on the passed property name.
        /// </summary>
        /// <param name="response"></param>
        /// <param name="propertyName"></param>
        /// <returns></returns>
        public static object GetPropertyValue(this object response, string propertyName)
        {
            // Only public properties are searched, and SingleOrDefault throws if more than one
            // matches the name, e.g. when a derived type hides a property with new. A null
            // response throws from GetType.
            var propertyInfo = response.GetType().GetProperties().SingleOrDefault(pi => pi.Name == propertyName);
            // Null comes back both when no such property exists and when its value is null;
            // callers cannot tell these apart.
            if (propertyInfo != null)
                return propertyInfo.GetValue(response, null);
            else
                return null;
        }

        /// <summary>
        /// Validates the passed Date
        /// Adds an error message, if invalid
        /// </summary>
        /// <param name="dateTimeOffset"></param>
        /// <param name="propertyName"></param>
        /// <param name="strErrorMessage"></param>
        /// <returns></returns>
        public static bool IsValidNullableDateTimeOffset(this DateTimeOffset? dateTimeOffset, string propertyName, out string strErrorMessage)
        {
            // An empty message means valid, and the return value depends on it staying empty.
            strErrorMessage = string.Empty;
            // These bounds are formatted only for the message text, with a 12-hour clock and
            // AM/PM, e.g. 01/05/2020 03:30 PM.
            string minRange = WebApiConstants.MinimumDateTimeOffset.ToString("MM/dd/yyyy hh:mm tt");
            string maxRange = WebApiConstants.MaximumDateTimeOffset.ToString("MM/dd/yyyy hh:mm tt");
            // A null date passes, because the nullable IsBetween treats a missing value as in
            // range.
            if (!dateTimeOffset.IsBetween(WebApiConstants.MinimumDateTimeOffset, WebApiConstants.MaximumDateTimeOffset))
            {
                strErrorMessage = string.Format(StringResources.ValidateDateTimeWithRangeMessage, propertyName, minRange, maxRange);
            }
            return string.IsNullOrEmpty(strErrorMessage);
        }

        /// <summary>
        /// Checks if the provided DateTimeOffset falls in the range between the provided min and max dates.
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="rangeBeg"></param>
        /// <param name="rangeEnd"></param>
        /// <returns></returns>
        public static bool IsBetween(this DateTimeOffset? dt, DateTimeOffset rangeBeg, DateTimeOffset rangeEnd)
        {
            // Null counts as in range, so optional dates are only checked when a value is
            // supplied.
            bool isBetween = true;
            if (dt.HasValue)
            {
                isBetween = dt.Value.IsBetween(rangeBeg, rangeEnd);
            }

            return isBetween;
        }

        /// <summary>
        /// Validate if a date is greater than dateToCompare.
        /// </summary>
        /// <param name="date"></param>
        /// <param name="dateToCompare"></param>
        /// <returns></returns>
        public static bool IsGreaterThan(this DateTimeOffset? date, DateTimeOffset? dateToCompare)
        {
            // If either side is null the result is false. UtcTicks compares instants, so
            // 10:00+02:00 and 08:00+00:00 are equal.
            bool isGreater = false;
            if (date.HasValue && dateToCompare.HasValue)
            {
                isGreater = date.Value.UtcTicks > dateToCompare.Value.UtcTicks;
            }
            return isGreater;
        }

        /// <summary>
        /// Validate if a date is earlier than dateToCompare.
        /// </summary>
        /// <param name="date"></param>
        /// <param name="dateToCompare"></param>
        /// <returns></returns>
        public static bool IsEarlierThan(this DateTimeOffset? date, DateTimeOffset? dateToCompare)
        {
            // Null on either side gives false, so IsEarlierThan and IsGreaterThan can both be
            // false for the same pair.
            bool isEarlier = false;
            if (date.HasValue && dateToCompare.HasValue)
            {
                isEarlier = date.Value.UtcTicks < dateToCompare.Value.UtcTicks;
            }
            return isEarlier;
        }

        /// <summary>
        /// Validate if a date is earlier than OR equal to dateToCompare.
        /// </summary>
        /// <param name="date"></param>
        /// <param name="dateToCompare"></param>
        /// <returns></returns>
        public static bool IsEarlierThanEqualTo(this DateTimeOffset? date, DateTimeOffset? dateToCompare)
        {
            // Equal instants written with different offsets count as equal here.
            bool isEarlierOrEqual = false;
            if (date.HasValue && dateToCompare.HasValue)
            {
                isEarlierOrEqual = date.Value.UtcTicks <= dateToCompare.Value.UtcTicks;
            }
            return isEarlierOrEqual;
        }

        /// <summary>
        /// Validate if a date is greater than dateToCompare.
        /// </summary>
        /// <param name="date"></param>
        /// <param name="dateToCompare"></param>
        /// <returns></returns>
        public static bool IsGreaterThan(this DateTime? date, DateTime? dateToCompare)
        {
            // Raw Ticks ignore DateTimeKind, so a Local and a Utc value showing the same clock
            // time compare as equal.
            bool isGreater = false;
            if (date.HasValue && dateToCompare.HasValue)
            {
                isGreater = date.Value.Ticks > dateToCompare.Value.Ticks;
            }
            return isGreater;
        }

        /// <summary>
        /// Validate if a date is greater than OR equal to dateToCompare.
        /// </summary>
        /// <param name="date"></param>
        /// <param name="dateToCompare"></param>
        /// <returns></returns>
        public static bool IsGreaterOrEqualThan(this DateTimeOffset? date, DateTime dateToCompare)
        {
            // A null date gives false.
            bool isGreaterOrEqual = false;
            if (date.HasValue)
            {
                // The DateTime is converted implicitly to DateTimeOffset; Local and Unspecified
                // kinds take the local offset, and Utc takes zero.
                isGreaterOrEqual = date >= dateToCompare;
            }
            return isGreaterOrEqual;
        }

        /// <summary>
        /// Validates the passed Date
        /// Adds an error message, if invalid
        /// </summary>
        /// <param name="dateTimeOffset"></param>
        /// <param name="propertyName"></param>
        /// <param name="strErrorMessage"></param>
        /// <returns></returns>
        public static bool IsValidDateTimeOffset(this DateTimeOffset dateTimeOffset, string propertyName, out string strErrorMessage)
        {
            strErrorMessage = string.Empty;
            // Unlike the nullable overload, these use the default ToString, so the message text
            // follows the current culture and includes the offset.
            string minRange = WebApiConstants.MinimumDateTimeOffset.ToString();
            string maxRange = WebApiConstants.MaximumDateTimeOffset.ToString();
            if (!dateTimeOffset.IsBetween(WebApiConstants.MinimumDateTimeOffset, WebApiConstants.MaximumDateTimeOffset))
            {
                strErrorMessage = string.Format(StringResources.ValidateDateTimeWithRangeMessage, propertyName, minRange, maxRange);
            }
            return string.IsNullOrEmpty(strErrorMessage);
        }

        /// <summary>
        /// Checks if the provided DateTimeOffset falls in the range between the provided min and max dates.
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="rangeBeg"></param>
        /// <param name="rangeEnd"></param>
        /// <returns></returns>
        public static bool IsBetween(this DateTimeOffset dt, DateTimeOffset rangeBeg, DateTimeOffset rangeEnd)
        {
            // Both ends are inclusive, and the comparison is on the UTC instant.
            return dt.UtcTicks >= rangeBeg.UtcTicks && dt.UtcTicks <= rangeEnd.UtcTicks;
        }

        /// <summary>
        /// Validate if a date is greater than dateToCompare.
        /// </summary>
        /// <param name="date"></param>
        /// <param name="dateToCompare"></param>
        /// <returns></returns>
        public static bool IsGreaterThan(this DateTimeOffset date, DateTimeOffset dateToCompare)
        {
            // Strict: equal instants give false.
            return date.UtcTicks > dateToCompare.UtcTicks;
        }
        #endregion
    }
}
