namespace LIS.SDO
{
    /// <summary>
    /// SDO lưu trữ thông tin barcode sinh từ service
    /// </summary>
    public class GenerateBarcodeSDO
    {
        /// <summary>
        /// Mã y lệnh 
        /// </summary>
        public string ServiceReqCode { get; set; }
        /// <summary>
        /// Phòng thu nhận hay lấy mẫu (Tầng, khoa, mã phòng ...)
        /// </summary>
        public string ExecuteRoomCode { get; set; }
        /// <summary>
        /// Mã treatment
        /// </summary>
        public string TreatmentCode { get; set; }
        /// <summary>
        /// Barcode được sinh
        /// </summary>
        public string Barcode { get; set; }
    }
}
