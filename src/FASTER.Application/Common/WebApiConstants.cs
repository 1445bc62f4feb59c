using System;

namespace FASTER.Application.Common
{
    /// <summary>
    /// Constants shared by the Web API models.
    /// </summary>
    public static class WebApiConstants
    {
        /// <summary>
        /// Earliest date accepted: the lower bound of a SQL Server datetime column.
        /// </summary>
        public static readonly DateTimeOffset MinimumDateTimeOffset = new DateTimeOffset(1753, 1, 1, 0, 0, 0, TimeSpan.Zero);

        /// <summary>
        /// Latest date accepted: the upper bound of a SQL Server datetime column.
        /// </summary>
        public static readonly DateTimeOffset MaximumDateTimeOffset = new DateTimeOffset(9999, 12, 31, 23, 59, 59, TimeSpan.Zero);
    }
}
