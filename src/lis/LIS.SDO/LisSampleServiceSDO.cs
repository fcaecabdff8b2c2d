namespace LIS.SDO
{
    /// <summary>
    /// SDO chứ thông tin phê duyệt mẫu
    /// </summary>
    public class LisSampleServiceSDO
    {
        /// <summary>
        /// Id của sampleservice
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// Có chạy lại xét nghiệm không?
        /// </summary>
        public bool IsRunAgain { get; set; }

        /// <summary>
        /// Có phải Kết quả xét nghiệm âm tính với Mycobacterium tuberculosis phức hợp?
        /// </summary>
        public bool? IsNegativePositive { get; set; }

        /// <summary>
        /// Kết luận
        /// </summary>
        public string MicrobiologicalResult { get; set; }
    }
}
