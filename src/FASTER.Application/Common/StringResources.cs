namespace FASTER.Application.Common
{
    /// <summary>
    /// Messages of the Web API's date checks.
    /// </summary>
    public static class StringResources
    {
        /// <summary>
        /// {0} the property name, {1} the minimum date, {2} the maximum date.
        /// </summary>
        public const string ValidateDateTimeWithRangeMessage = "{0} deve estar entre {1} e {2}.";
    }
}
