namespace LIS.SDO
{
    /// <summary>
    /// Every field, including birth year and both dates, is a plain string, so this type enforces
    /// no format or range on any of them. Authorization sits in the same object as the personal
    /// data, so serialising or logging this object also exposes it.
    /// </summary>
    public class PcCovidSDO
    {
        /// <summary>
        /// Họ và tên
        /// </summary>
        public string HoVaTen { get; set; }

        /// <summary>
        /// Năm sinh
        /// </summary>
        public string NamSinh { get; set; }

        /// <summary>
        /// Giới tính
        /// </summary>
        public string Gioitinh { get; set; }

        /// <summary>
        /// Số DT
        /// </summary>
        public string SDT { get; set; }

        /// <summary>
        /// Số thẻ CCCD
        /// </summary>
        public string CMTORCC { get; set; }

        /// <summary>
        /// Địa chỉ
        /// </summary>
        public string DiaChi { get; set; }

        /// <summary>
        /// Phường xã
        /// </summary>
        public string XaPhuong { get; set; }

        /// <summary>
        /// Quận huyện
        /// </summary>
        public string QuanHuyen { get; set; }

        /// <summary>
        /// Tỉnh thành phố
        /// </summary>
        public string TinhThanhPho { get; set; }

        /// <summary>
        /// Loại đối tượng
        /// </summary>
        public string LoaiDoiTuong { get; set; }

        /// <summary>
        /// Ngày lấy mẫu
        /// </summary>
        public string NgayLayMau { get; set; }

        /// <summary>
        /// Ngày xét nghiệm
        /// </summary>
        public string NgayXetNghiem { get; set; }

        /// <summary>
        /// Phương pháp xét nghiệm
        /// </summary>
        public string PhuongPhapXetNghiem { get; set; }

        /// <summary>
        /// Kết quả xét nghiệm
        /// </summary>
        public string KetQuaXetNghiem { get; set; }

        /// <summary>
        /// Ghi chú
        /// </summary>
        public string GhiChu { get; set; }

        /// <summary>
        /// Mã phòng xét nghiệm
        /// </summary>
        public string PhongXetNghiemID { get; set; }

        /// <summary>
        /// Mã cấp chứng chỉ hô 2058
        /// </summary>
        public string Authorization { get; set; }
    }
}
