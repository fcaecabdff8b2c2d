using System.Collections.Generic;

namespace LIS.SDO
{
    /// <summary>
    /// Carries ids only; AggSampleIds may be null or empty here.
    /// </summary>
    public class RemoveTraySDO
    {
        /// <summary>
        /// Các ID của SampleAggre cần xoá khay
        /// </summary>
        public List<long> AggSampleIds { get; set; }
    }
}
