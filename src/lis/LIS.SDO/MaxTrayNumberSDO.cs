namespace LIS.SDO
{
    /// <summary>
    /// MaxTrayNumber is nullable, so a response may hold no tray number.
    /// </summary>
    public class MaxTrayNumberSDO
    {
        /// <summary>
        /// Số khay lớn nhất
        /// </summary>
        public long? MaxTrayNumber { get; set; }
    }
}
