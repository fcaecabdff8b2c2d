/*
 * Carries an administrative record made of string fields and non-nullable long fields.
 */
namespace LIS.SDO
{
    public class DwhHanhChinhSDO
    {
        public string MA_LK { set; get; }
        public string HO_TEN { set; get; }
        /// <summary>
        /// NGAY_SINH, GIOI_TINH and NGAY_VAO are non-nullable longs, so each is 0 when it is left
        /// unset.
        /// </summary>
        public long NGAY_SINH { set; get; }
        public long GIOI_TINH { set; get; }
        public string SO_DIEN_THOAI { set; get; }
        public string MA_CSKCB { set; get; }
        public string TEN_CSKCB { set; get; }
        public long NGAY_VAO { set; get; }
    }
}
