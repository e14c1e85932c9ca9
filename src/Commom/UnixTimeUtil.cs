using System;

namespace DrameZo.Commom
{
    /// <summary>
    /// Unix time of a moment, as the platform signs and checks it.
    /// </summary>
    public static class UnixTimeUtil
    {
        /// <summary>
        /// The Unix time of the given moment: in milliseconds when unit is 2, else in seconds.
        /// </summary>
        public static long DtToUnix(DateTime dateTime, int unit)
        {
            var moment = new DateTimeOffset(dateTime);
            return unit == 2 ? moment.ToUnixTimeMilliseconds() : moment.ToUnixTimeSeconds();
        }
    }
}
