/*
 * Describes a delivery note: header fields in LisDeliveryNoteInfoSDO, plus its samples held both
 * as a list of LIS_SAMPLE entities and as a list of ids.
 */
using LIS.EFMODEL.DataModels;
using System.Collections.Generic;

namespace LIS.SDO
{
    public class LisDeliveryNoteSDO
    {
        public LisDeliveryNoteInfoSDO DeliveryNoteInfo { get; set; }
        public List<LIS_SAMPLE> Samples { get; set; }
        public List<long> SampleIds { get; set; }
    }

    public class LisDeliveryNoteInfoSDO
    {
        public string DeliverName { get; set; }
        public string Note { get; set; }
        public long WorkingRoomId { get; set; }
        public string ReceiveRoomCode { get; set; }
        public string ReceiveRoomName { get; set; }
        /// <summary>
        /// Nullable, unlike WorkingRoomId, so this field may hold no note id.
        /// </summary>
        public long? DeliveryNoteId { get; set; }
    }
}
