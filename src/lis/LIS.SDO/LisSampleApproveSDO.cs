namespace LIS.SDO
{
    /// <summary>
    /// SDO chứ thông tin phê duyệt mẫu
    /// </summary>
    public class LisSampleApproveSDO
    {
        /// <summary>
        /// Id Sample
        /// </summary>
        public long SampleId { get; set; }

        /// <summary>
        /// Lý do từ chối duyệt
        /// </summary>
        public string RejectReason { get; set; }

        /// <summary>
        /// Id phòng làm việc
        /// </summary>
        public long WorkingRoomId { get; set; }

        /// <summary>
        /// Thời gian phê duyệt (Null => Server sẽ tạo ngày giờ hiện tại)
        /// </summary>
        public long? ApproveTime { get; set; }
    }
}
