/*
 * Holds patient identity fields (code, names, gender code, date of birth) as plain properties over
 * private fields, with no checks and no defaults other than null.
 */
namespace LIS.SDO
{
    public class UpdateSampleByPatientCodeSDO
    {
        private string patientCode;
        private string firstName;
        private string lastName;
        private string genderCode;
        /// <summary>
        /// Nullable long, so an absent date of birth is null, not 0.
        /// </summary>
        private long? dob;

        public string PatientCode
        {
            get => patientCode;
            set => patientCode = value;
        }

        public string FirstName
        {
            get => firstName;
            set => firstName = value;
        }

        public string LastName
        {
            get => lastName;
            set => lastName = value;
        }

        public string GenderCode
        {
            get => genderCode;
            set => genderCode = value;
        }

        public long? Dob
        {
            get => dob;
            set => dob = value;
        }
    }
}
