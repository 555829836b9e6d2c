using System;
using System.Data;

namespace Cylaza.Mediware.CAS.Domain
{
    /// <summary>
    /// Billing: the outlets' billing centres and their parameters, the pending procedure requests and their cancellation
    /// </summary>
    public class BillingBLL
    {
        /// <summary>
        /// The billing centre (Bc_Code) of the outlet
        /// </summary>
        public DataTable GetBCCode(string sOutletCode)
        {
            return DataAccess.GetDataTable("SELECT bc_code AS \"Bc_Code\" FROM outlet WHERE ou_code = @p0", sOutletCode);
        }

        /// <summary>
        /// The billing centre's parameters (Outletwise_Items: Y when each outlet bills its own requests)
        /// </summary>
        public DataTable GetParamDetails(string sBcCode)
        {
            return DataAccess.GetDataTable("SELECT outletwise_items AS \"Outletwise_Items\" FROM bcparam WHERE bc_code = @p0", sBcCode);
        }

        /// <summary>
        /// The pending (not cancelled) procedure requests that meet the criteria, a SQL condition that starts with AND,
        /// of the patient type (OP or IP; all for both)
        /// </summary>
        public DataTable RetrieveAsDt(string sCriteria, string sPatientType)
        {
            string _sql = "SELECT patprocdreqmst.ou_code, prc_priority, to_char(prd_date, 'DD/MM/YYYY') AS prd_date, pr_slno,"
                + " ptc_type, patient.pt_no, sac_alias, ptc_ptname, ptphoto, patprocdreqmst.pk_code, patprocdreqmst.do_code,"
                + " doc_name, outlet.ouc_desc, requested.ouc_desc AS outlets,"
                + " to_char(prd_ordered_date, 'DD/MM/YYYY HH24:MI') AS prd_ordered_date, ptc_pttype, paytype, crtype, ptc_inhouse"
                + " FROM patprocdreqmst"
                + " JOIN patient ON patient.pt_no = patprocdreqmst.pt_no"
                + " JOIN outlet ON outlet.ou_code = patprocdreqmst.ou_code"
                + " LEFT JOIN outlet requested ON requested.ou_code = patprocdreqmst.lb_code"
                + " LEFT JOIN doctor ON doctor.do_code = patprocdreqmst.do_code"
                + " WHERE prc_cancel = 'N' AND (@p0 = 'all' OR ptc_type = @p0) "
                + sCriteria
                + " ORDER BY patprocdreqmst.prd_date DESC, pr_slno DESC";
            return DataAccess.GetDataTable(_sql, sPatientType);
        }

        /// <summary>
        /// Cancels the pending request: it leaves the pending list; gives "1" when it was cancelled
        /// </summary>
        public string BL_PendRequisitionCancel(string sSlno, string sUserCode, string sRemarks)
        {
            return Convert.ToString(DataAccess.ExecuteNonQuery(
                "UPDATE patprocdreqmst SET prc_cancel = 'Y', prc_cancelremarks = @p1, prc_cancelby = @p2 WHERE pr_slno = @p0 AND prc_cancel = 'N'",
                Convert.ToInt64(sSlno), sRemarks, sUserCode));
        }

        /// <summary>
        /// Stores the reason of the request's cancellation with the user and the patient; gives "1" when stored
        /// </summary>
        public string BL_InsertRemarks(string sSlno, string sUserCode, string sRemarks, string sPtNo)
        {
            return Convert.ToString(DataAccess.ExecuteNonQuery(
                "INSERT INTO blremarks (pr_slno, us_code, remarks, pt_no) VALUES (@p0, @p1, @p2, @p3)",
                Convert.ToInt64(sSlno), sUserCode, sRemarks, sPtNo));
        }
    }
}
