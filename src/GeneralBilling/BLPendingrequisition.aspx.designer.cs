// The other half of the partial class: the controls that the compiled page class assigns, and the wiring of
// the handlers (the page class was compiled against a code-behind whose controls wired them, SupportAutoEvents is false).
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

public partial class GeneralBilling_BLPendingrequisition : System.Web.SessionState.IRequiresSessionState
{
    protected HtmlGenericControl Span3;
    protected TextBox txtFDate;
    protected HtmlGenericControl Span4;
    protected TextBox txtTDate;
    protected HtmlInputRadioButton radop;
    protected HtmlInputRadioButton radip;
    protected HtmlInputRadioButton radInHouse;
    protected HtmlInputRadioButton radall;
    protected HtmlGenericControl Span5;
    protected DropDownList ddlSearch;
    protected TextBox txtSearch;
    protected HtmlSelect selOutlet;
    protected HtmlInputButton btnSearch;
    protected HtmlInputHidden Hidd;
    protected HtmlInputButton btnClear;
    protected HtmlInputHidden hdnSearchMode;
    protected HtmlInputHidden hidHeight;
    protected UpdatePanel UpdatePanel1;
    protected HtmlGenericControl AppSearch;
    protected UpdateProgress divLoadMessage;
    protected HtmlGenericControl BLsearch;
    protected GridView grdPatients;
    protected HtmlGenericControl DivRightSummary;
    protected UpdatePanel UpdatePanel2;
    protected HtmlGenericControl BLgrid;
    protected HtmlGenericControl name;
    protected HtmlGenericControl ptno;
    protected HtmlGenericControl type;
    protected HtmlGenericControl dname;
    protected HtmlGenericControl Rfrom;
    protected HtmlTextArea txtCancelRemarks;
    protected HtmlInputHidden hddname;

    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        this.Load += Page_Load;
        btnSearch.ServerClick += btnSearch_ServerClick;
        btnClear.ServerClick += btnClear_ServerClick;
        grdPatients.RowDataBound += grdPatients_RowDataBound;
        grdPatients.PageIndexChanging += grdPatients_PageIndexChanging1;
        BLsearch.Load += BLsearch_Load;
    }
}
