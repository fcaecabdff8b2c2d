namespace LIS.SDO
{
    /// <summary>
    /// Status code plus description text; only two status values are documented below.
    /// </summary>
    public class PcCovidResponseSDO
    {
        /// <summary>
        /// Trạng thái:
        /// 2058-0: Thất bại
        /// 2058-1: Thành công
        /// </summary>
        public long TrangThai { get; set; }

        /// <summary>
        /// Mô tả
        /// </summary>
        public string MoTa { get; set; }
    }
}
