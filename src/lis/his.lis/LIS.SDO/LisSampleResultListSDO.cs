/*
 * Carries a list of sample ids with one shared result time, a service result id and an optional
 * start time.
 */
using System.Collections.Generic;

namespace LIS.SDO
{
    public class LisSampleResultListSDO
    {
        public List<long> SampleIds { get; set; }
        public long ResultTime { get; set; }
        /// <summary>
        /// Only StartTime is nullable here; ResultTime and ServiceResultId are 0 when left unset.
        /// </summary>
        public long? StartTime { get; set; }
        public long ServiceResultId { get; set; }
    }
}
