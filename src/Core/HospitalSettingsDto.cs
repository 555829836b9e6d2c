namespace Cylaza.Mediware.CAS.Core
{
    /// <summary>
    /// The hospital's settings (table hospitalsettings)
    /// </summary>
    public class HospitalSettingsDto
    {
        /// <summary>Where the web finds the hospital's images, patient photos among them</summary>
        public string WebImagePath { get; set; }
    }
}
