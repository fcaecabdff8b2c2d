namespace LIS.SDO
{
    /// <summary>
    /// SDO du lieu cap nhat thong tin
    /// </summary>
    public class LisSampleSyncEmrSDO
    {
        /// <summary>
        /// Id cua Sample
        /// </summary>
        public long SampleId { get; set; }

        /// <summary>
        /// Ma phong lam viec
        /// </summary>
        public string WorkingRoomCode { get; set; }

        /// <summary>
        /// Ten phong lam viec
        /// </summary>
        public string WorkingRoomName { get; set; }

        /// <summary>
        /// Ma khoa lam viec
        /// </summary>
        public string WorkingDepartmentCode { get; set; }

        /// <summary>
        /// Ten khoa lam viec
        /// </summary>
        public string WorkingDepartmentName { get; set; }

        /// <summary>
        /// Ma chi nhanh lam viec
        /// </summary>
        public string WorkingBranchCode { get; set; }

        /// <summary>
        /// Ten chi nhanh lam viec
        /// </summary>
        public string WorkingBranchName { get; set; }
    }
}
