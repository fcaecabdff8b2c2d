namespace LIS.SDO
{
    /// <summary>
    /// SDO chứ thông tin chỉ số xét nghiệm
    /// </summary>
    public class IndexResultSDO
    {
        /// <summary>
        /// Mã xét nghiệm của máy
        /// </summary>
        public string MachineIndexCode { get; set; }
        /// <summary>
        /// Giá trị xét nghiệm
        /// </summary>
        public string Value { get; set; }
    }
}
