/*
 * Pairs a nullable short flag with a list of sample ids, and does no processing.
 */
using System.Collections.Generic;

namespace LIS.SDO
{
    public class SampleResetNumOrderSDO
    {
        public short? IsReset { get; set; }
        public List<long> SAMPLE_IDs { get; set; }
    }
}
