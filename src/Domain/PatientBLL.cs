using System;

namespace Cylaza.Mediware.CAS.Domain
{
    /// <summary>
    /// Patients
    /// </summary>
    public class PatientBLL
    {
        /// <summary>
        /// The patient number as it is stored, from the one typed: trimmed, upper case
        /// </summary>
        public string PatientNumberConvert(string sPatientNo)
        {
            return Convert.ToString(sPatientNo).Trim().ToUpperInvariant();
        }
    }
}
