/*
 * Carries one barcode together with a list of sample ids.
 */
using System.Collections.Generic;

namespace LIS.SDO
{
    public class AggregateSDO
    {
        public string Barcode { get; set; }
        public List<long> SampleIds { get; set; }
    }
}
