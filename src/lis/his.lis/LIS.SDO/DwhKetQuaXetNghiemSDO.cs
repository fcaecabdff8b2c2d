/*
 * Holds one result line with service and index codes and names, sample and doctor codes, three
 * optional timestamps, a value with bounds and unit as text, a description, a conclusion, a flag,
 * an optional STT and a machine code.
 */
using System;

namespace LIS.SDO
{
    public class DwhKetQuaXetNghiemSDO
    {
        public string TEN_DICH_VU { set; get; }
        public string ID_PHIEU { set; get; }
        public string SO_PHIEU { set; get; }
        public string MA_MAU_BENH_PHAM { set; get; }
        public string TEN_MAU_BENH_PHAM { set; get; }
        public string MA_BS_LAY_MAU { set; get; }
        public string TEN_BS_LAY_MAU { set; get; }
        public string MA_BS_TRA_KQ { set; get; }
        public string TEN_BS_TRA_KQ { set; get; }
        /// <summary>
        /// These three are nullable DateTime values, unlike the long dates in DwhHanhChinhSDO, so
        /// each one can be null.
        /// </summary>
        public DateTime? NGAY_LAY_MAU { set; get; }
        public DateTime? NGAY_XET_NGHIEM { set; get; }
        public DateTime? NGAY_KQ { set; get; }
        /// <summary>
        /// GIA_TRI_BINH_THUONG, GIA_TRI_MAX and GIA_TRI_MIN are strings, so this type neither
        /// parses nor compares them.
        /// </summary>
        public string GIA_TRI_BINH_THUONG { set; get; }
        public string GIA_TRI_MAX { set; get; }
        public string GIA_TRI_MIN { set; get; }
        public string DVT { set; get; }
        /// <summary>
        /// A plain bool, so it is false unless it is set.
        /// </summary>
        public bool XetNghiemCovid { set; get; }
        public string MA_DICH_VU { set; get; }
        public string MA_CHI_SO { set; get; }
        public string TEN_CHI_SO { set; get; }
        public string GIA_TRI { set; get; }
        public string MO_TA { set; get; }
        public string KET_LUAN { set; get; }
        /// <summary>
        /// Uses the same nullable long type as DwhFileSDO.STT.
        /// </summary>
        public long? STT { set; get; }
        public string MA_MAY { set; get; }
    }
}
