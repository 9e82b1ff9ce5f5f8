using System;

namespace Alrilix.Common
{
    public static class SystemTime
    {
        /// <summary>
        /// The current local time.
        /// </summary>
        public static DateTime Now => DateTime.Now;
    }
}
