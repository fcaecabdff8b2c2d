/*
 * Pairs one working room id with a list of single samples.
 */
using System.Collections.Generic;

namespace LIS.SDO
{
    public class CreateListSampleSDO
    {
        public long WorkingRoomId { get; set; }
        public List<SingleSampleSDO> Samples { get; set; }
    }
}
