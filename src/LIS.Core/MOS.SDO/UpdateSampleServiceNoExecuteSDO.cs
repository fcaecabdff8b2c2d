/*
 * Holds a service request code, a list of service codes and a nullable no-execute flag as plain
 * properties, without validation.
 */
using System.Collections.Generic;

namespace LIS.SDO
{
    public class UpdateSampleServiceNoExecuteSDO
    {
        private bool? isNoExecute;
        private string serviceReqCode;
        /// <summary>
        /// The setter keeps the caller's list reference, so the caller and this object share one
        /// list; null is allowed.
        /// </summary>
        private List<string> serviceCodes;

        public bool? IsNoExecute
        {
            get => isNoExecute;
            set => isNoExecute = value;
        }

        public string ServiceReqCode
        {
            get => serviceReqCode;
            set => serviceReqCode = value;
        }

        public List<string> ServiceCodes
        {
            get => serviceCodes;
            set => serviceCodes = value;
        }
    }
}
