using System.Collections.Generic;

namespace LIS.SDO
{
    /// <summary>
    /// AggSampleIds may be null or empty; this type does not guard against either.
    /// </summary>
    public class PutTraySDO
    {
        /// <summary>
        /// Các ID của SampleAggre cần xếp khay
        /// </summary>
        public List<long> AggSampleIds { get; set; }

        /// <summary>
        /// Số khay
        /// </summary>
        public long TrayNumber { get; set; }

        /// <summary>
        /// TrayTime
        /// </summary>
        public long TrayTime { get; set; }
    }
}
