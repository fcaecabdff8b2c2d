/*
 * Extends LIS_SAMPLE with one extra SERVICE_CODE string and keeps every member of the base sample.
 */
using LIS.EFMODEL.DataModels;

namespace LIS.SDO
{
    public class LisSampleExtSDO : LIS_SAMPLE
    {
        public string SERVICE_CODE { get; set; }
    }
}
