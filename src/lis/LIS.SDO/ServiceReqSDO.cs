/*
 * A flat data carrier for one request record: room, department, requester, patient, address and
 * card fields, plus a Services list whose ServiceSDO entries each nest TestIndexSDO items. It has
 * no logic, and every member is a public get/set auto-property. The members named as times or
 * dates, and Dob, are nullable longs, so an unset value is null rather than 0.
 */
using System.Collections.Generic;

namespace LIS.SDO
{
    public class ServiceReqSDO
    {
        public string ExecuteRoomCode { get; set; }

        public string ExecuteRoomName { get; set; }

        public string RequestRoomCode { get; set; }

        public string RequestRoomName { get; set; }

        public string SampleRoomCode { get; set; }

        public string SampleRoomName { get; set; }

        public string ServiceReqCode { get; set; }

        public string RequestDepartmentCode { get; set; }

        public string RequestDepartmentName { get; set; }

        public string RequestLoginname { get; set; }

        public string RequestUsername { get; set; }

        public long? InstructionTime { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string PatientCode { get; set; }

        public string GenderCode { get; set; }

        public long? Dob { get; set; }

        public string TreatmentCode { get; set; }
        
        /// <summary>
        /// NumOrder and CallSampleOrder are nullable, so null marks a missing value while 0 is a
        /// real one.
        /// </summary>
        public long? NumOrder { get; set; }
        
        public long? CallSampleOrder { get; set; }

        public string Barcode { get; set; }

        /// <summary>
        /// This is a plain bool, so it defaults to false when not set and has no null state.
        /// </summary>
        public bool IsAntibioticResistance { get; set; }
        
        public string KskContractCode { get; set; }
        
        public string ParentServiceCode { get; set; }

        /// <summary>
        /// Services is null until assigned, so readers have to handle null as well as an empty
        /// list.
        /// </summary>
        public List<ServiceSDO> Services { get; set; }
        
        /// <summary>
        /// This non-nullable bool sits beside the nullable Dob, but the two are set independently
        /// and nothing here keeps them consistent.
        /// </summary>
        public bool HasNoDobDate { get; set; }
        
        public string CommuneCode { get; set; }
        
        public string CommuneName { get; set; }
        
        public string DistrictCode { get; set; }
        
        public string DistrictName { get; set; }
        
        public string ProvinceCode { get; set; }
        
        public string ProvinceName { get; set; }
        
        public string NationalCode { get; set; }
        
        public string NationalName { get; set; }
        
        public string Address { get; set; }
        
        public string PhoneNumber { get; set; }
        
        public string CareerName { get; set; }
        
        public string WorkPlace { get; set; }
        
        public string HeinCardNumber { get; set; }
        
        public string CccdNumber { get; set; }
        
        public string CccdPlace { get; set; }
        
        /// <summary>
        /// CccdDate, CmndDate and the HeinCard times use the same long? type as Dob and
        /// InstructionTime.
        /// </summary>
        public long? CccdDate { get; set; }
        
        public string CmndNumber { get; set; }
        
        public string CmndPlace { get; set; }
        
        public long? CmndDate { get; set; }
        
        public long? HeinCardFromTime { get; set; }
        
        public long? HeinCardToTime { get; set; }
        
        public string PatientTypeName { get; set; }
        
        public string HeinMediOrgCode { get; set; }
        
        public string HeinMediOrgName { get; set; }
    }
}
