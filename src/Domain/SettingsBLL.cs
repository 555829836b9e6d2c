/*
 * Reads the web image path from one hospitalsettings row into a HospitalSettingsDto.
 */
using System;
using System.Data;
using Cylaza.Mediware.CAS.Core;

namespace Cylaza.Mediware.CAS.Domain
{
    /// <summary>
    /// The hospital's settings
    /// </summary>
    public class SettingsBLL
    {
        public HospitalSettingsDto GetHospitalSettings()
        {
            HospitalSettingsDto _objHSDto = new HospitalSettingsDto();
            DataTable _dt = DataAccess.GetDataTable("SELECT webimagepath FROM hospitalsettings LIMIT 1");
            // With no row, the dto keeps its default WebImagePath.
            if (_dt.Rows.Count > 0)
            {
                _objHSDto.WebImagePath = Convert.ToString(_dt.Rows[0]["webimagepath"]);
            }
            return _objHSDto;
        }
    }
}
