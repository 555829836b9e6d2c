using System.Data;

namespace Cylaza.Mediware.CAS.Domain
{
    /// <summary>
    /// Nurse stations and the hospital's other outlets
    /// </summary>
    public class NurseStationBLL
    {
        /// <summary>
        /// The outlets (OU_CODE, OUC_DESC) by name: all of them, or the one whose code is given
        /// </summary>
        public DataTable GetAllOutLets(string sOutletCode)
        {
            return DataAccess.GetDataTable(
                "SELECT ou_code, ouc_desc FROM outlet WHERE @p0 = '' OR ou_code = @p0 ORDER BY ouc_desc", sOutletCode);
        }
    }
}
