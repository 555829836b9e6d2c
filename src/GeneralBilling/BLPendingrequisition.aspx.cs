/*
 * Lists pending procedure requisitions in a paged grid, filtered by patient number, patient name,
 * doctor, clinic, date range, outlet and patient type, and lets the browser cancel a request. On
 * the first request Page_Load fills today's dates, binds the outlet dropdown and reads a branch
 * parameter into ViewState["outletwise"]. It then calls the search handler, which sets
 * ViewState["str"] to "Search" and runs SearchPatient. SearchPatient turns the current control
 * values into a string of AND conditions and passes it with a patient type to the billing layer.
 * It binds the returned table to the grid and rebuilds the summary panel from that same table.
 * Every later search, clear or page change rebuilds the query from the controls, while
 * cancellation goes through a static page method that uses no page state.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Text;
using System.Collections.Generic;
using System.Web.Services;
using Microsoft.VisualBasic;


public partial class GeneralBilling_BLPendingrequisition : System.Web.UI.Page
{
    #region "PageEvents"
    /// <summary>
    /// Onpageload bind current date
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void Page_Load(object sender, EventArgs e)
    {
        // Created before the try block so the catch can use it to log.
        GenFunction _objGen = new GenFunction();
        try
        {
            _objGen.CheckSession();
            // Defaults are set only on the first request; on postbacks the controls keep the
            // values the user entered.
            if (!IsPostBack)
            {
                txtFDate.Text = DateTime.Today.ToString("dd/MM/yyyy");
                txtTDate.Text = DateTime.Today.ToString("dd/MM/yyyy");
                radall.Checked = true;
                GetAllOutlets();
                // This marker is overwritten with "Search" by btnSearch_ServerClick at the end of
                // this block, so the first query uses today's from and to dates.
                this.ViewState["str"] = "Load";

                Cylaza.Mediware.CAS.Domain.BillingBLL _objBllGeneral = new Cylaza.Mediware.CAS.Domain.BillingBLL();
                DataTable _dtGeneral;
                DataTable _dtOutlet;
                string _BcCode = "";

                // The branch code comes from the session's outlet; if no row is found, _BcCode
                // stays empty and is still passed to GetParamDetails.
                _dtOutlet = _objBllGeneral.GetBCCode(Convert.ToString(Session["OutletCode"]));
                if (_dtOutlet.Rows.Count > 0)
                {
                    _BcCode = Convert.ToString(_dtOutlet.Rows[0]["Bc_Code"]);
                }

                _dtGeneral = _objBllGeneral.GetParamDetails(_BcCode);

                if (_dtGeneral != null && (_dtGeneral.Rows.Count > 0))
                {
                    // A DBNull value is treated as "N", and only an exact "Y" after trimming turns
                    // on outlet-wise mode. Otherwise ViewState["outletwise"] stays unset, which
                    // SearchPatient treats as the head-office filter.
                    string bcValue = Convert.ToString(Information.IsDBNull(_dtGeneral.Rows[0]["Outletwise_Items"]) ? "N" : _dtGeneral.Rows[0]["Outletwise_Items"]);
                    if (bcValue.Trim().Length > 0 && bcValue.Trim() == "Y")
                    {
                        this.ViewState["outletwise"] = "Y";
                    }
                }

                // Reuses the search button handler so the grid is already filled when the page
                // first renders.
                btnSearch_ServerClick(sender, e);
            }
        }
        catch (Exception ex)
        {
            // The error is logged and a generic message is shown, and the page still renders.
            _objGen.AddToLogFile("Method : " + System.Reflection.MethodBase.GetCurrentMethod().Name
                           + " , Exception: " + ex.Message + " Exception Path : " + HttpContext.Current.Request.RawUrl, ex, "", "");
            _objGen.RunScript(this, "ShowError('Error','Something went wrong');", false);
        }
    }

    /// <summary>
    /// funtion to get all locations
    /// </summary>
    private void GetAllOutlets()
    {
        GenFunction _objgen = new GenFunction();
        try
        {
            DataTable dtoutlets;

            Cylaza.Mediware.CAS.Domain.NurseStationBLL _objbll = new Cylaza.Mediware.CAS.Domain.NurseStationBLL();

            dtoutlets = _objbll.GetAllOutLets("");
            // The dropdown is bound only when rows come back.
            if (!Information.IsNothing(dtoutlets) && dtoutlets.Rows.Count > 0)
            {
                selOutlet.DataTextField = "OUC_DESC";
                selOutlet.DataValueField = "OU_CODE";
                selOutlet.DataSource = dtoutlets;
                selOutlet.DataBind();
                // Inserted after DataBind so that binding does not remove it. Insert(0, string)
                // gives the item the same text and value, and SearchPatient and
                // btnClear_ServerClick rely on that "--Select--" value to mean no outlet.
                selOutlet.Items.Insert(0, "--Select--");
            }
        }
        catch (Exception ex)
        {
            _objgen.AddToLogFile("Method : " + System.Reflection.MethodBase.GetCurrentMethod().Name
                          + " , Exception: " + ex.Message + " Exception Path : " + HttpContext.Current.Request.RawUrl, ex, "", "");
        }
    }
    #endregion

    #region "Event"


    /// <summary>
    /// To show user informative meesage 
    /// </summary>
    /// <param name="sMessage"></param>
    /// <param name="bAutoHide"></param>
    private void ShowMessage(String sMessage, bool bAutoHide = true)
    {
        string script;
        GenFunction _objGen;

        try
        {
            // An empty message clears and hides the message div instead of showing it.
            if (sMessage == "")
            {
                script = "$('#divMessage').html('').hide();";
            }
            else
            {

                // The message is placed inside a single-quoted JavaScript string.
                script = "$('#divMessage').html('" + sMessage + "');$('#divMessage').show();";
                if (bAutoHide)
                {
                    // When bAutoHide is true, the message fades out after 3000 ms.
                    script += "$('#divMessage').delay(3000).fadeOut('slow');";

                }
            }
            // The key is a timestamp plus a random number, so several blocks registered in one
            // request get different keys. A second block with the same type and key would be
            // ignored.
            ScriptManager.RegisterClientScriptBlock(this, this.GetType(), DateTime.Now.ToString("yyyyMMddHHmmss") + Conversion.Val(VBMath.Rnd(100)), script, true);

        }

        catch (Exception ex)
        {
            _objGen = new GenFunction();
            _objGen.AddToLogFile("Method : " + System.Reflection.MethodBase.GetCurrentMethod().Name + " , Exception: " + ex.Message + " Exception Path : " + HttpContext.Current.Request.RawUrl, ex, "", "");
            _objGen.RunScript(this, "ShowError('Error','Something went wrong ');", false);
        }

    }
    /// <summary>
    /// Onbutton search click
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void btnSearch_ServerClick(object sender, EventArgs e)
    {
        try
        {
            GenFunction _objGen = new GenFunction();
            // Tells SearchPatient to apply the user's criteria rather than the default up-to-today
            // filter.
            this.ViewState["str"] = "Search";
            SearchPatient();
            _objGen.RunScript(this, "SetFdate();", true);
        }
        catch (Exception ex)
        {
            GenFunction _objGen = new GenFunction();
            _objGen.AddToLogFile("Method : " + System.Reflection.MethodBase.GetCurrentMethod().Name
                           + " , Exception: " + ex.Message + " Exception Path : " + HttpContext.Current.Request.RawUrl, ex, "", "");
            _objGen.RunScript(this, "ShowError('Error','Failed to search data ');", false);
        }
    }

    /// <summary>
    /// Searching the preapre requisition based on search criteria
    /// </summary>
    private void SearchPatient()
    {
        Cylaza.Mediware.CAS.Core.HospitalSettingsDto _objHSDto;

        Cylaza.Mediware.CAS.Domain.BillingBLL _objBLL = new Cylaza.Mediware.CAS.Domain.BillingBLL();
        Cylaza.Mediware.CAS.Domain.SettingsBLL _ObjSet = new Cylaza.Mediware.CAS.Domain.SettingsBLL();
        Cylaza.Mediware.CAS.Core.Criteria _objCriteria = new Cylaza.Mediware.CAS.Core.Criteria();
        DataTable _dtPatients = new DataTable();
        GenFunction _objGen = new GenFunction();
        string Crit = "";
        DateTime Fromdate = new DateTime();
        DateTime Todate = new DateTime();
        bool blnResults;
        string patientType = "";
        string PatientName = "";
        string DoctorName = "";
        string RequestedClinic = "";
        DateTime CurrentDate = DateTime.Today;
        // The grid is cleared before the try block, so a failed search leaves it empty instead of
        // showing the earlier rows.
        grdPatients.DataSource = null;

        grdPatients.DataBind();
        try
        {
            // Single quotes are removed because the search text is later placed inside
            // single-quoted literals in Crit.
            txtSearch.Text = txtSearch.Text.Replace("'", "");
            _objHSDto = _ObjSet.GetHospitalSettings();
            _objCriteria.Clear();
            // Every fragment added to Crit begins with AND, so Crit is a list of extra conditions
            // rather than a full WHERE clause.
            if (Convert.ToString(this.ViewState["str"]) == "Search")
            {
                string selectedValue = ddlSearch.SelectedItem.Value;
                // A dropdown value that matches no case adds no text condition.
                switch (selectedValue)
                {
                    case "PatientNo":
                        {
                            if (txtSearch.Text.Trim().Length > 0)
                            {
                                var patbo = new Cylaza.Mediware.CAS.Domain.PatientBLL();
                                // The converted number replaces the text box content and is sent
                                // back to the client. It is then used as an exact match on PT_NO.
                                txtSearch.Text = patbo.PatientNumberConvert(txtSearch.Text.Trim());
                                RunScript("$('#txtSearch').text('" + txtSearch.Text.Trim() + "')", true);
                                Crit += " AND patient.PT_NO='" + txtSearch.Text.Trim() + "'";
                            }
                        }
                        break;


                    case "PatientName":
                        {
                            if (txtSearch.Text.Trim().Length > 0)
                            {
                                PatientName = txtSearch.Text.Trim();

                                // Prefix match: for example "smi" becomes LIKE upper('smi%'), that
                                // is 'SMI%'. upper() applies only to the pattern, not to the
                                // column.
                                Crit = Crit + " AND  patient.PTC_PTNAME LIKE upper('" + PatientName.Trim() + "%')";
                            }
                        }
                        break;


                    case "DoctorName":
                        {
                            if (txtSearch.Text.Trim().Length > 0)
                            {
                                DoctorName = txtSearch.Text.Trim();
                                Crit = Crit + " AND DOC_NAME LIKE upper('" + DoctorName.Trim() + "%')";
                            }
                        }
                        break;
                    case "RequestedClinic":
                        {
                            if (txtSearch.Text.Trim().Length > 0)
                            {
                                RequestedClinic = txtSearch.Text.Trim();
                                Crit = Crit + " AND OUTLET.OUC_DESC LIKE upper('" + RequestedClinic.Trim() + "%')";
                            }
                        }
                        break;

                }

                // Non-short-circuit & is used, so every part is evaluated. The search stops only
                // when both dates, the search text and the outlet are all empty. Because the dates
                // are pre-filled, this happens only after the user clears both date boxes.
                if ((txtFDate.Text.Trim().Length == 0 & txtTDate.Text.Trim().Length == 0) & (txtSearch.Text.Trim().Replace("'", "").Trim().Length == 0) & (selOutlet.Value.Trim() == "--Select--"))
                {
                    grdPatients.DataSource = new DataTable();
                    grdPatients.DataBind();
                    _objGen.RunScript(this, "$('#divNoItemFound').show();", true);
                    _objGen.RunScript(this, "ShowError('Warning','Enter any search criteria');", false);
                    txtSearch.Focus();
                    return;
                }

                // A from-date that cannot be parsed blanks its box, so the checks below treat it
                // as absent.
                blnResults = _objGen.ConvertToDate(txtFDate.Text, ref Fromdate, "dd/MM/yyyy");
                if ((blnResults == false))
                {
                    txtFDate.Text = "";
                }
                // A to-date that cannot be parsed defaults to today when there is no search text.
                // With search text it is blanked, so a patient or doctor search is not capped by
                // an end date.
                blnResults = _objGen.ConvertToDate(txtTDate.Text, ref Todate, "dd/MM/yyyy");
                if ((blnResults == false) && (txtSearch.Text.Trim().Length == 0))
                {
                    txtTDate.Text = CurrentDate.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                    Todate = CurrentDate;
                }
                else if ((blnResults == false))
                {
                    txtTDate.Text = "";
                }
                // A reversed range is collapsed: a from-date three days after the to-date becomes
                // the to-date itself, so only that one day is searched.
                if ((txtFDate.Text.Trim().Length > 0 && txtTDate.Text.Trim().Length > 0 && DateTime.Compare(Fromdate, Todate) > 0))
                {
                    txtFDate.Text = txtTDate.Text;
                    Fromdate = Todate;
                }
                if ((txtFDate.Text.Trim().Length > 0 & txtTDate.Text.Trim().Length > 0))
                {
                    // Covers whole days, from 00:00:00 on the first day to 23:59:59 on the last,
                    // so equal dates cover that one full day. The dates use the invariant culture
                    // in dd/MM/yyyy to match the TO_DATE mask.
                    Crit = Crit + "and PRD_DATE BETWEEN TO_DATE ('" + Fromdate.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture) + " 00:00:00',  'dd/MM/yyyy hh24:mi:ss')  And TO_DATE ('" + Todate.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture) + " 23:59:59',  'dd/MM/yyyy hh24:mi:ss')  ";
                }
                // With only a from-date, the range is open at the end.
                if ((txtFDate.Text.Trim().Length > 0 & txtTDate.Text.Trim().Length == 0))
                {
                    Crit = Crit + "and PRD_DATE >= TO_DATE ('" + Fromdate.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture) + " 00:00:00',  'dd/MM/yyyy hh24:mi:ss')  ";
                }
                // With only a to-date, everything up to the end of that day is included.
                if ((txtFDate.Text.Trim().Length == 0 & txtTDate.Text.Trim().Length > 0))
                {
                    Crit = Crit + " and PRD_DATE <= TO_DATE ('" + Todate.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture) + " 23:59:59',  'dd/MM/yyyy hh24:mi:ss')   ";
                }
            }
            else
            {
                // Without "Search" mode, the only date condition is requests dated up to the end
                // of today.
                Crit = Crit + " and PRD_DATE <= TO_DATE ('" + CurrentDate.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture) + " 23:59:59',  'dd/MM/yyyy hh24:mi:ss')  ";
            }

            // In outlet-wise mode, rows must belong to the session outlet's LB_CODE and have a
            // null pk_code. Otherwise they are limited to the session's head-office code. A
            // missing session value compares against an empty string.
            if (Convert.ToString(this.ViewState["outletwise"]) == "Y")
            {
                Crit = Crit + "AND patprocdreqmst.pk_code is null and LB_CODE ='" + Interaction.IIf(Session["OutletCode"] != null, Session["OutletCode"], "") + "'";
            }
            else
            {
                Crit = Crit + "and PRC_MHCODE ='" + Interaction.IIf(Session["HoCode"] != null, Session["HoCode"], "") + "'";
            }
            // A selected outlet adds a further filter on the requisition's own outlet.
            if ((selOutlet.Value.Trim()) != "--Select--")
            {
                Crit = Crit + " AND  patprocdreqmst.OU_CODE ='" + selOutlet.Value.Trim() + "'";
            }
            // IP and OP pass their type through. All and In-house both pass "all", and In-house
            // adds a flag condition instead. If no radio is checked, patientType stays empty.
            if ((radip.Checked == true))
            {
                patientType = "IP";

            }
            else if ((radop.Checked == true))
            {
                patientType = "OP";

            }
            else if (radall.Checked == true)
            {
                patientType = "all";
            }
            else if (radInHouse.Checked == true)
            {
                patientType = "all";
                // NVL turns a null flag into 'N', so patients without the flag never match 'I'.
                Crit += " AND NVL(PATIENT.PTC_INHOUSE,'N')='I' ";
            }
            _dtPatients = _objBLL.RetrieveAsDt(Crit, patientType);


            // Because the column is added after the rows exist, every row gets this default value:
            // the patient photo folder under the configured web image path.
            DataColumn _imgDataColumn = new DataColumn();
            _imgDataColumn.ColumnName = "Photo";
            _imgDataColumn.DefaultValue = _objHSDto.WebImagePath + "\\PatientPhoto\\";
            _dtPatients.Columns.Add(_imgDataColumn);

            // Page size comes from the hidden height field. Conversion.Val returns 0 for text that
            // is not numeric, so such text falls back to 11 rows, and "14.6" rounds to 15.
            if (Conversion.Val(hidHeight.Value) > 1)
            {
                grdPatients.PageSize = Convert.ToInt32(Math.Round(Conversion.Val(hidHeight.Value)));
            }
            else
            {
                grdPatients.PageSize = 11;
            }

            // An empty result is still bound, so the grid renders empty and the "no item found"
            // div is shown.
            if ((_dtPatients.Rows.Count == 0))
            {
                grdPatients.DataSource = _dtPatients;
                grdPatients.DataBind();
                _objGen.RunScript(this, "$('#divNoItemFound').show();", true);
                txtSearch.Focus();
            }
            else
            {
                grdPatients.DataSource = null;
                grdPatients.DataBind();
                grdPatients.DataSource = _dtPatients;
                grdPatients.DataBind();
                _objGen.RunScript(this, "$('#divNoItemFound').hide();", true);
            }


            // The summary counts the whole result set, not just the grid page being shown.
            ShowSummaryInfoCount(_dtPatients);
            txtSearch.Focus();
        }
        catch (Exception ex)
        {
            _objGen.AddToLogFile("Method : " + System.Reflection.MethodBase.GetCurrentMethod().Name
                           + " , Exception: " + ex.Message + " Exception Path : " + HttpContext.Current.Request.RawUrl, ex, "", "");
            _objGen.RunScript(this, "ShowError('Error','Failed to load data ');", false);
            // The table is disposed only when the search fails.
            _dtPatients.Dispose();
        }
    }

    /// <summary>
    /// Funtion to run javascripts
    /// </summary>
    /// <param name="Script"></param>
    /// <param name="addScriptTag"></param>
    private void RunScript(String Script, bool addScriptTag = false)
    {
        GenFunction _objGen;
        try
        {
            if (addScriptTag)
            {
                // Wrapping the script in document.ready makes it run after the page DOM exists.
                Script = "$(document).ready(function() {   " + Script + "});";

            }
            // Uses the same timestamp-plus-random key as ShowMessage, so repeated calls in one
            // request do not overwrite each other.
            ScriptManager.RegisterClientScriptBlock(this, this.GetType(), DateTime.Now.ToString("yyyyMMddHHmmss") + Conversion.Val(VBMath.Rnd(1500)), Script, true);

        }

        catch (Exception ex)
        {
            _objGen = new GenFunction();
            _objGen.AddToLogFile("Method : " + System.Reflection.MethodBase.GetCurrentMethod().Name + " , Exception: " + ex.Message + " Exception Path : " + HttpContext.Current.Request.RawUrl, ex, "", "");
            _objGen.RunScript(this, "ShowError('Error','Something went wrong ');", false);
        }

    }

    /// <summary>
    /// Bind summary information to the datagrid
    /// </summary>
    /// <param name="_dt"></param>
    private void ShowSummaryInfoCount(DataTable _dt)
    {
        GenFunction _objGen = new GenFunction();
        try
        {
            // Builds the summary panel's HTML and replaces DivRightSummary's content with it. Each
            // count comes from DataTable.Select with a filter expression. If a named column is
            // missing, Select throws, and the catch shows the summary error.
            StringBuilder SummaryHTML = new StringBuilder();

            SummaryHTML.AppendLine(" <div id='DivRightSummary' class='LGShadow'  style=''> ");
            SummaryHTML.AppendLine(" <h1 style='margin-top: 0px;'>Summary Information</h1> ");
            SummaryHTML.AppendLine(" <!-- Summary Values and Notes -->");
            SummaryHTML.AppendLine(" <div style='height:90%;overflow:auto;'> <div class='SummaryMain'> ");
            SummaryHTML.AppendLine(" <div class='SummaryCount'>" + _dt.Select("PRC_PRIORITY='H'").Count().ToString() + "</div> ");
            SummaryHTML.AppendLine(" <div class='SummaryNote'>High Priority</div> ");
            SummaryHTML.AppendLine(" </div>");

            SummaryHTML.AppendLine(" <div class='SummaryMain'> ");
            // Each row counts once as insured if either crtype or paytype is 'R'.
            SummaryHTML.AppendLine(" <div class='SummaryCount'>" + _dt.Select("crtype='R' or paytype='R'").Count().ToString() + "</div> ");
            SummaryHTML.AppendLine(" <div class='SummaryNote'>Insured</div> ");
            SummaryHTML.AppendLine(" </div> ");





            SummaryHTML.AppendLine(" <div class='SummaryMain'> ");
            // VV and VI are counted separately, each by an exact match on PTC_PTTYPE.
            SummaryHTML.AppendLine(" <div class='SummaryCount'>" + _dt.Select("PTC_PTTYPE='VV'").Count().ToString() + "</div> ");
            SummaryHTML.AppendLine(" <div class='SummaryNote'>V V I P</div> ");
            SummaryHTML.AppendLine(" </div> ");
            SummaryHTML.AppendLine(" <div class='SummaryMain' > ");
            SummaryHTML.AppendLine(" <div class='SummaryCount'>" + _dt.Select("PTC_PTTYPE='VI'").Count().ToString() + "</div> ");
            SummaryHTML.AppendLine(" <div class='SummaryNote'>V I P</div> ");
            SummaryHTML.AppendLine(" </div> ");

            SummaryHTML.AppendLine(" <div class='SummaryMain'> ");
            // Only rows with PTC_INHOUSE exactly 'I' count; null values are not counted.
            SummaryHTML.AppendLine(" <div class='SummaryCount'>" + _dt.Select("PTC_INHOUSE='I'").Count().ToString() + "</div> ");
            SummaryHTML.AppendLine(" <div class='SummaryNote'>Inhouse</div> ");
            SummaryHTML.AppendLine(" </div> ");





            SummaryHTML.AppendLine(" <div class='SummaryMain'> ");
            SummaryHTML.AppendLine(" <div class='SummaryCount'>" + _dt.Select("ptc_type='OP'").Count().ToString() + "</div> ");
            SummaryHTML.AppendLine(" <div class='SummaryNote'>OP Requests</div> ");
            SummaryHTML.AppendLine(" </div> ");
            SummaryHTML.AppendLine(" <div class='SummaryMain'> ");
            SummaryHTML.AppendLine(" <div class='SummaryCount'>" + _dt.Select("ptc_type='IP'").Count().ToString() + "</div> ");
            SummaryHTML.AppendLine(" <div class='SummaryNote'>IP Requests</div> ");
            SummaryHTML.AppendLine(" </div> ");

            SummaryHTML.AppendLine(" <div class='SummaryMain'> ");
            // The total is the plain row count, so the category counts above need not add up to
            // it.
            SummaryHTML.AppendLine(" <div class='SummaryCount'>" + _dt.Rows.Count.ToString() + "</div> ");
            SummaryHTML.AppendLine(" <div class='SummaryNote'>Total Requests</div> ");
            SummaryHTML.AppendLine(" </div> ");

            SummaryHTML.AppendLine(" </div></div> ");

            DivRightSummary.InnerHtml = SummaryHTML.ToString();
        }
        catch (Exception ex)
        {
            _objGen.AddToLogFile("Method : " + System.Reflection.MethodBase.GetCurrentMethod().Name
                           + " , Exception: " + ex.Message + " Exception Path : " + HttpContext.Current.Request.RawUrl, ex, "", "");
            _objGen.RunScript(this, "ShowError('Error','Failed to load summary information ');", false);
        }
    }


    protected void btnClear_ServerClick(object sender, EventArgs e)
    {
        try
        {
            // Resets every filter to the first-load defaults and reruns the search, so the grid
            // shows today's requests again.
            ddlSearch.ClearSelection();
            txtSearch.Text = "";
            txtFDate.Text = "";
            txtTDate.Text = "";
            radall.Checked = true;
            radop.Checked = false;
            radip.Checked = false;
            radInHouse.Checked = false;
            txtFDate.Text = DateTime.Today.ToString("dd/MM/yyyy");
            txtTDate.Text = DateTime.Today.ToString("dd/MM/yyyy");
            // Index 0 is the "--Select--" placeholder inserted by GetAllOutlets, which removes the
            // outlet filter.
            selOutlet.SelectedIndex = 0;
            grdPatients.DataSource = null;
            grdPatients.DataBind();
            // Search mode is set explicitly, so the reset dates are applied as a from/to range.
            this.ViewState["str"] = "Search";
            SearchPatient();
            txtSearch.Focus();
        }
        catch (Exception ex)
        {
            GenFunction _objGen = new GenFunction();
            _objGen.AddToLogFile("Method : " + System.Reflection.MethodBase.GetCurrentMethod().Name
                           + " , Exception: " + ex.Message + " Exception Path : " + HttpContext.Current.Request.RawUrl, ex, "", "");
            _objGen.RunScript(this, "ShowError('Error','Something went wrong ');", false);
        }
    }

    protected void grdPatients_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        try
        {
            // The same cells are hidden in header and data rows so the visible columns stay
            // aligned. The row needs at least 15 cells, or Cells[14] throws and the error message
            // is shown.
            if (e.Row.RowType == DataControlRowType.DataRow | e.Row.RowType == DataControlRowType.Header)
            {
                // Cell 1 holds the priority code; 'H' rows are painted red before the cell is
                // hidden.
                if (e.Row.Cells[1].Text == "H")
                {
                    e.Row.ForeColor = System.Drawing.Color.Red;
                }

                e.Row.Cells[0].Visible = false;
                e.Row.Cells[1].Visible = false;
                e.Row.Cells[14].Visible = false;
            }
        }
        catch (Exception ex)
        {
            GenFunction _objGen;
            _objGen = new GenFunction();
            _objGen.AddToLogFile("Method : " + System.Reflection.MethodBase.GetCurrentMethod().Name
                           + " , Exception: " + ex.Message + " Exception Path : " + HttpContext.Current.Request.RawUrl, ex, "", "");
            _objGen.RunScript(this, "ShowError('Error','Something went wrong ');", false);
        }
    }

    /// <summary>
    /// Static page method called from the browser. paramData must contain slno, remarks, uscode and
    /// ptno. A missing key throws, and the catch returns success "0".
    /// </summary>
    [WebMethod]
    //cancel procedure
    public static Dictionary<string, string> CancelProcedure(Dictionary<string, string> paramData)
    {
        GenFunction _objGen = new GenFunction();
        Dictionary<string, string> _result = new Dictionary<string, string>();
        try
        {
            Cylaza.Mediware.CAS.Domain.BillingBLL _objBll = new Cylaza.Mediware.CAS.Domain.BillingBLL();
            // The cancellation runs first, and the remark is inserted only when it returns a value
            // that parses to 1. Quotes are removed from the remarks for both calls.
            string _ID = _objBll.BL_PendRequisitionCancel(paramData["slno"], "", paramData["remarks"].Replace("'", ""));
            if (Conversion.Val(_ID) == 1)
            {
                _ID = _objBll.BL_InsertRemarks(paramData["slno"], paramData["uscode"], paramData["remarks"].Replace("'", ""),paramData["ptno"]);
            }

            // "1" is returned only when the last step run returned 1; any other value, including
            // non-numeric text (Val gives 0), gives "0".
            if (Conversion.Val(_ID) == 1)
            {
                _result.Add("success", "1");

            }
            else
            {
                _result.Add("success", "0");

            }
            return _result;
        }
        catch (Exception ex)
        {
            _objGen.AddToLogFile("Method : " + System.Reflection.MethodBase.GetCurrentMethod().Name + " , Exception: " + ex.Message + " Exception Path : " + HttpContext.Current.Request.RawUrl, ex, "", "");
            _result.Add("success", "0");
            return _result;
        }
    }

    protected void grdPatients_PageIndexChanging1(object sender, GridViewPageEventArgs e)
    {
        try
        {
            // The grid keeps no data between postbacks, so changing page reruns the whole query
            // with the new page index.
            grdPatients.PageIndex = e.NewPageIndex;
            SearchPatient();
        }
        catch (Exception ex)
        {
            GenFunction _objGen = new GenFunction();
            _objGen.AddToLogFile("Method : " + System.Reflection.MethodBase.GetCurrentMethod().Name + " , Exception: " + ex.Message + " Exception Path : " + HttpContext.Current.Request.RawUrl, ex, "", "");
            _objGen.RunScript(this, "ShowError('Error','Something went wrong ');", false);
        }
    }
    protected void BLsearch_Load(object sender, EventArgs e)
    {

    }

  
    #endregion


}
