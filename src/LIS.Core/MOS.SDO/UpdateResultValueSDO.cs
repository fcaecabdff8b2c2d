/*
 * Carries one result update as plain get/set properties over private fields, with no validation,
 * so null strings and any ResultId pass through unchanged.
 */
namespace LIS.SDO
{
    public class UpdateResultValueSDO
    {
        private long resultId;
        private string value;
        /// <summary>
        /// Nullable, so a missing machine is null, unlike ResultId, which defaults to 0.
        /// </summary>
        private long? machineId;
        private string description;
        private string resultDescription;

        public long ResultId
        {
            get => resultId;
            set => resultId = value;
        }

        public string Value
        {
            get => this.value;
            // this.value is the field; bare value is the setter's incoming argument.
            set => this.value = value;
        }

        public long? MachineId
        {
            get => machineId;
            set => machineId = value;
        }

        public string Description
        {
            get => description;
            set => description = value;
        }

        public string ResultDescription
        {
            get => resultDescription;
            set => resultDescription = value;
        }
    }
}
