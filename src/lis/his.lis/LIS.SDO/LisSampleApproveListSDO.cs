/*
 * Carries sample ids together with a working room, a reject reason and an optional approve time.
 */
using LIS.EFMODEL.DataModels;
using System.Collections.Generic;

namespace LIS.SDO
{
    public class LisSampleApproveListSDO
    {
        public List<long> SampleIds { get; set; }
        public string RejectReason { get; set; }
        public long WorkingRoomId { get; set; }
        /// <summary>
        /// A nullable long rather than a DateTime, so the approve time can be absent.
        /// </summary>
        public long? ApproveTime { get; set; }
    }
}
