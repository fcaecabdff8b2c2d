/*
 * Describes an aggregate sample by its barcode, working room, sample type and sender, along with
 * the list of single samples it groups.
 */
using System.Collections.Generic;

namespace LIS.SDO
{
    public class AggregateSampleSDO
    {
        /// <summary>
        /// Nullable, unlike WorkingRoomId and SampleTypeId, so this id can hold no value at all.
        /// </summary>
        public long? AggregateSampleId { get; set; }
        public string Barcode { get; set; }
        public long WorkingRoomId { get; set; }
        public long SampleTypeId { get; set; }
        public string SampleSenderCode { get; set; }
        public string SampleSender { get; set; }
        public List<SingleSampleSDO> SingleSamples { get; set; }
    }
}
