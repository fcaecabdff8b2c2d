/*
 * Wraps one LIS_SAMPLE entity with the codes and names of its working room, department and branch,
 * stored as plain strings alongside the entity.
 */
using LIS.EFMODEL.DataModels;

namespace LIS.SDO
{
    public class LisSampleInfoSDO
    {
        public LIS_SAMPLE Sample { get; set; }
        public string WorkingRoomCode { get; set; }
        public string WorkingRoomName { get; set; }
        public string WorkingDepartmentCode { get; set; }
        public string WorkingDepartmentName { get; set; }
        public string WorkingBranchCode { get; set; }
        public string WorkingBranchName { get; set; }
    }
}
