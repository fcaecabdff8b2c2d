/*
 * Bundles one DwhHanhChinhSDO with its lists of DwhKetQuaXetNghiemSDO results and DwhFileSDO
 * entries, plus a checksum string.
 */
using System.Collections.Generic;

namespace LIS.SDO
{
    public class DwhSyncSDO
    {
        public string checksum { set; get; }
        public DwhHanhChinhSDO ThongTinHanhChinh { set; get; }
        public List<DwhKetQuaXetNghiemSDO> ThongTinKetQua { set; get; }
        public List<DwhFileSDO> FileKy { set; get; }
    }
}
