/*
 * A plain data carrier made of public get/set auto-properties with no logic, so its reference and
 * nullable members stay null until assigned.
 */
using System.Collections.Generic;

namespace LIS.SDO
{
    public class LisSampleResearchSDO
    {
        public List<string> ServiceCodes { get; set; }

        public string Barcode { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string GenderCode { get; set; }

        public long? Dob { get; set; }

        public string Address { get; set; }

        /// <summary>
        /// Unlike Dob, this long is not nullable, so an unset value reads as 0.
        /// </summary>
        public long SampleTypeId { get; set; }

        public string WorkingRoomCode { get; set; }

        public string WorkingRoomName { get; set; }
        
        public short? IsHasNotDayDob { get; set; }
    }
}
