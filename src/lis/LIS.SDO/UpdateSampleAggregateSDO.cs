/*
 * Pairs one aggregate sample id with a list of sample ids.
 */
using System.Collections.Generic;

namespace LIS.SDO
{
    public class UpdateSampleAggregateSDO
    {
        public long AggregateSampleId { get; set; }
        public List<long> SampleIds { get; set; }
    }
}
