/*
 * Builds the control tree and markup for a billing page that searches pending requests and lists
 * them in a paged grid, with a side panel for cancelling one request. The constructor prepares
 * shared static state once per type. FrameworkInitialize points each instance at the string
 * resource and calls __BuildControlTree, which attaches the master page and two content templates.
 * Each template method creates its controls in markup order and nests them, so the search bar,
 * progress message, grid and cancel panel exist only once their templates are instantiated. Grid
 * rows are filled during data binding by the __DataBind and __DataBinding handlers, which read
 * columns of the bound row through Eval and write strings into labels, hidden inputs and literal
 * slots.
 */
namespace ASP {
    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.ComponentModel.DataAnnotations;
    using System.Data;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    using System.Globalization;
    using System.Collections.Generic;
    using System.Data.Sql;
    using System.Data.SqlClient;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System.Web.Script.Serialization;
    
    
    /// <summary>
    /// Page class that derives from GeneralBilling_BLPendingrequisition. It never declares the
    /// control fields it assigns, such as txtFDate, grdPatients and UpdatePanel2, so they are
    /// inherited. Each one is assigned at the moment its control is created, so a field stays
    /// unassigned until the template that builds it has run.
    /// </summary>
    [CompilerGlobalScopeAttribute()]
    public class billing_blpendingrequisition_aspx : global::GeneralBilling_BLPendingrequisition {
        
        /// <summary>
        /// Static flag set to true at the end of the constructor's one-time block. Every later
        /// instance of this page type sees true and skips that block, reusing the two shared fields
        /// below.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// The page's string resource, read once by ReadStringResource and handed to every instance
        /// in FrameworkInitialize. Each offset and length passed to WriteUTF8ResourceString and
        /// CreateResourceBasedLiteralControl selects a slice of this resource.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped list of the eight files this page depends on. It is built once and attached to
        /// each new instance in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        [DebuggerNonUserCode()]
        public billing_blpendingrequisition_aspx() {
            this.AppRelativeVirtualPath = "~/Billing/BLPendingrequisition.aspx";
            // The flag is set only after both shared fields hold values, so a constructor that
            // sees true can rely on both being present.
            if ((billing_blpendingrequisition_aspx.@__initialized == false)) {
                billing_blpendingrequisition_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                // The array length of eight must match the eight assignments that follow. The list
                // covers this page, the master page, the Alerts and ToolBar user controls, and the
                // .vb file beside each of them, so a change to any of these paths invalidates the
                // page.
                dependencies = new string[8];
                dependencies[0] = "~/Billing/BLPendingrequisition.aspx";
                dependencies[1] = "~/Billing/BillingHome.master";
                dependencies[2] = "~/Billing/BillingHome.master.vb";
                dependencies[3] = "~/UIComponents/Alerts.ascx";
                dependencies[4] = "~/UIComponents/Alerts.ascx.vb";
                dependencies[5] = "~/UIComponents/ToolBar.ascx";
                dependencies[6] = "~/UIComponents/ToolBar.ascx.vb";
                dependencies[7] = "~/Billing/BLPendingrequisition.aspx.vb";
                billing_blpendingrequisition_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                billing_blpendingrequisition_aspx.@__initialized = true;
            }
            // Sits outside the one-time block, so every instance sets the request's script
            // timeout, a property measured in seconds.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Returning false stops handlers named like Page_Load from being bound by their names, so
        /// this page's event handlers must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControlContent1(Control @__ctrl) {
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderContent1));
        }
        
        /// <summary>
        /// Renders the MasterHead content as two resource slices with the session's UserCode value
        /// between them.
        /// </summary>
        private void @__RenderContent1(System.Web.UI.HtmlTextWriter @__w, Control parameterContainer) {
            // The first slice covers bytes 0 to 21535 of the resource. The second slice starts at
            // offset 21535, exactly where the first ends, so the two slices plus the session value
            // form one continuous block of output.
            this.WriteUTF8ResourceString(@__w, 0, 21535, false);
            // A missing UserCode key yields null, and Write(object) renders nothing for null, so
            // the two slices then sit directly next to each other.
            @__w.Write(this.Session["UserCode"]);
            this.WriteUTF8ResourceString(@__w, 21535, 9967, true);
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControl__control2(Control @__ctrl) {
            LiteralControl @__ctrl1;
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            System.Web.UI.WebControls.DropDownList @__ctrl3;
            System.Web.UI.WebControls.TextBox @__ctrl4;
            System.Web.UI.HtmlControls.HtmlSelect @__ctrl5;
            System.Web.UI.HtmlControls.HtmlInputButton @__ctrl6;
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl7;
            System.Web.UI.HtmlControls.HtmlInputButton @__ctrl8;
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl9;
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl10;
            System.Web.UI.WebControls.TextBox @__ctrl11;
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl12;
            System.Web.UI.WebControls.TextBox @__ctrl13;
            System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl14;
            System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl15;
            System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl16;
            System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl17;
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl18;
            // AddParsedSubObject through IParserAccessor appends each child to the container's
            // Controls collection in call order. That is why every LiteralControl is added before
            // its Text is set without changing its place.
            IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
            @__ctrl1 = new LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl1.Text = "\r\n                        <table style=\"\" class=\"AdjustTable\" align=\"center" +
                "\">\r\n                            <tr>\r\n                                <td>\r" +
                "\n                                    ";
            // The ctrl2 local holds Span3 here and is reused for Span5 further on. Span3 is
            // already in the tree by then, so overwriting the variable leaves it in place.
            @__ctrl2 = this.@__BuildControlSpan3();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl1 = new LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl1.Text = "\r\n                                </td>\r\n                                <td>\r\n" +
                "                                    ";
            @__ctrl13 = this.@__BuildControltxtFDate();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__ctrl1 = new LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl1.Text = "\r\n                                </td>\r\n                                <td>\r\n" +
                "                                    ";
            @__ctrl18 = this.@__BuildControlSpan4();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__ctrl1 = new LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl1.Text = "\r\n                                </td>\r\n                                <td>\r\n" +
                "                                    ";
            @__ctrl11 = this.@__BuildControltxtTDate();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__ctrl1 = new LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl1.Text = "\r\n                                </td>\r\n                                <td>\r" +
                "\n                                    <ul class=\"InlineUl\">\r\n                " +
                "                        <li>\r\n                                            ";
            @__ctrl14 = this.@__BuildControlradop();
            @__parser.AddParsedSubObject(@__ctrl14);
            // The static text between the radio buttons comes from resource slices. Each slice
            // starts where the previous one ended: 21535 + 9967 = 31502, 31502 + 360 = 31862,
            // 31862 + 360 = 32222, 32222 + 368 = 32590, and 32590 + 432 = 33022.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(31502, 360, true));
            @__ctrl15 = this.@__BuildControlradip();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(31862, 360, true));
            @__ctrl16 = this.@__BuildControlradInHouse();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(32222, 368, true));
            @__ctrl17 = this.@__BuildControlradall();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(32590, 432, true));
            @__ctrl2 = this.@__BuildControlSpan5();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl1 = new LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl1.Text = "\r\n                                </td>\r\n                                <td>\r" +
                "\n                                    ";
            @__ctrl3 = this.@__BuildControlddlSearch();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl1 = new LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl1.Text = "\r\n                                </td>\r\n                                <td>\r" +
                "\n                                    ";
            @__ctrl4 = this.@__BuildControltxtSearch();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__ctrl1 = new LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl1.Text = "\r\n                                </td>\r\n                                <td sty" +
                "le=\"\">From Outlet\r\n                                </td>\r\n                       " +
                "         <td>\r\n                                    ";
            @__ctrl5 = this.@__BuildControlselOutlet();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__ctrl1 = new LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl1.Text = "\r\n                                </td>\r\n                                <td>\r" +
                "\n                                    ";
            @__ctrl6 = this.@__BuildControlbtnSearch();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__ctrl1 = new LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Hidd sits in the same table cell as btnSearch, directly after it. hdnSearchMode and
            // hidHeight likewise share btnClear's cell.
            @__ctrl1.Text = "\r\n                                    ";
            @__ctrl7 = this.@__BuildControlHidd();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__ctrl1 = new LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl1.Text = "\r\n                                </td>\r\n                                <td" +
                ">\r\n                                    ";
            @__ctrl8 = this.@__BuildControlbtnClear();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__ctrl1 = new LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl1.Text = "\r\n                                    ";
            @__ctrl9 = this.@__BuildControlhdnSearchMode();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__ctrl1 = new LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl1.Text = "\r\n                                    ";
            @__ctrl10 = this.@__BuildControlhidHeight();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__ctrl1 = new LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl1.Text = "\r\n                                </td>\r\n                            </tr>\r\n" +
                "                        </table>\r\n                    ";
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlSpan3() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.Span3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Span3";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "TextLabel");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "cursor: default; ");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            LiteralControl @__ctrl2;
            @__ctrl2 = new LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl2.Text = "From";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtFDate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtFDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "txtFDate";
            // Static client ID mode keeps the rendered id as txtFDate even though the box is
            // nested in a master page and an update panel. Client script can therefore find it by
            // that exact id.
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "TextMask");
            @__ctrl.Text = "";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 60px");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "return NumbersOnly(event);");
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlSpan4() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.Span4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Span4";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "TextLabel");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin-right: 6%; cursor: default; ");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            LiteralControl @__ctrl2;
            @__ctrl2 = new LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl2.Text = "To";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtTDate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtTDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "txtTDate";
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "TextMask");
            @__ctrl.Text = "";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 60px");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "return NumbersOnly(event);");
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputRadioButton @__BuildControlradop() {
            System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputRadioButton();
            this.radop = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.Name = "radio";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "radio");
            @__ctrl.ID = "radop";
            @__ctrl.Value = "OP";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "vertical-align: middle;");
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputRadioButton @__BuildControlradip() {
            System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputRadioButton();
            this.radip = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.Name = "radio";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "radio");
            @__ctrl.ID = "radip";
            @__ctrl.Value = "IP";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "vertical-align: middle; cursor: pointer;");
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputRadioButton @__BuildControlradInHouse() {
            System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputRadioButton();
            this.radInHouse = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.Name = "radio";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "radio");
            @__ctrl.ID = "radInHouse";
            @__ctrl.Value = "InHouse";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "vertical-align: middle;");
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputRadioButton @__BuildControlradall() {
            System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputRadioButton();
            this.radall = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.Name = "radio";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "radio");
            @__ctrl.ID = "radall";
            @__ctrl.Value = "ALL";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "vertical-align: middle;");
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlSpan5() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.Span5 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Span5";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100%; cursor: default;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            LiteralControl @__ctrl2;
            @__ctrl2 = new LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl2.Text = "Search";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControl__control3(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl3);
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control4() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "PatientNo";
            @__ctrl.Text = "Patient ID";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control5() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "PatientName";
            @__ctrl.Text = "Patient Name";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control6() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "DoctorName";
            @__ctrl.Text = "Doctor Name";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlSearch() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlSearch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "ddlSearch";
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            @__ctrl.AutoPostBack = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(103D, System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control3(@__ctrl.Items);
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtSearch() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtSearch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "txtSearch";
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            @__ctrl.MaxLength = 30;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlSelect @__BuildControlselOutlet() {
            System.Web.UI.HtmlControls.HtmlSelect @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlSelect();
            this.selOutlet = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "selOutlet";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 90%");
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputButton @__BuildControlbtnSearch() {
            System.Web.UI.HtmlControls.HtmlInputButton @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputButton();
            this.btnSearch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "btnSearch";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "button");
            @__ctrl.Value = "Search [Alt+R]";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "NewButton");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("title", "Search pending request");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin-top: 0px; white-space: initial;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("accesskey", "R");
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlHidd() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.Hidd = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "Hidd";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputButton @__BuildControlbtnClear() {
            System.Web.UI.HtmlControls.HtmlInputButton @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputButton();
            this.btnClear = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "btnClear";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "button");
            @__ctrl.Value = "Clear [Alt+C]";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "NewButton");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("title", "Clear");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin-top: 0px; white-space: initial;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("accesskey", "C");
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhdnSearchMode() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.hdnSearchMode = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hdnSearchMode";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidHeight() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.hidHeight = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidHeight";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel1() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel1 = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            @__ctrl.ID = "UpdatePanel1";
            (@__ctrl as System.Web.UI.IAttributeAccessor)?.SetAttribute("style", "margin-top: 0px; width: 100%; box-sizing: border-box;");
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlAppSearch() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.AppSearch = @__ctrl;
            @__ctrl.ID = "AppSearch";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100%; box-sizing: border-box;");
            LiteralControl @__ctrl1;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl1 = new LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl1.Text = "\r\n                ";
            System.Web.UI.UpdatePanel @__ctrl2;
            @__ctrl2 = this.@__BuildControlUpdatePanel1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl1 = new LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl1.Text = "\r\n            ";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControl__control7(Control @__ctrl) {
            LiteralControl @__ctrl1;
            IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
            @__ctrl1 = new LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl1.Text = "\r\n                    <div class=\"divLoadStatus\">Processing.. Pleas" +
                "e Wait...</div>\r\n                ";
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.UpdateProgress @__BuildControldivLoadMessage() {
            System.Web.UI.UpdateProgress @__ctrl;
            @__ctrl = new System.Web.UI.UpdateProgress();
            this.divLoadMessage = @__ctrl;
            @__ctrl.ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control7));
            @__ctrl.ID = "divLoadMessage";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlBLsearch() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.BLsearch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "BLsearch";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "color: #000; box-sizing: border-box; padding: 3px; background: #f5f5f5; box-sh" +
                    "adow: 0px 0px 0px 1px #e4e4e4; margin: 4px;");
            LiteralControl @__ctrl1;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl1 = new LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl1.Text = "\r\n            ";
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControlAppSearch();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl1 = new LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl1.Text = "\r\n            ";
            System.Web.UI.UpdateProgress @__ctrl3;
            @__ctrl3 = this.@__BuildControldivLoadMessage();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl1 = new LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl1);
            // divMessage is plain markup, not a server control, so no field refers to it. It
            // starts hidden with display none.
            @__ctrl1.Text = "\r\n            <div id=\"divMessage\" class=\"divLoadStatus\" style=\"display: none\"></div>\r\n        ";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControl__control9(System.Web.UI.WebControls.PagerSettings @__ctrl) {
            @__ctrl.Mode = System.Web.UI.WebControls.PagerButtons.NumericFirstLast;
            @__ctrl.FirstPageText = "First";
            @__ctrl.NextPageText = "Next";
            @__ctrl.PreviousPageText = "Prev.";
            @__ctrl.LastPageText = "Last";
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControl__control10(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "pgr";
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control12() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "ou_CODE";
            this.@__BuildControl__control13(@__ctrl.HeaderStyle);
            this.@__BuildControl__control14(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control15() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "PRC_PRIORITY";
            this.@__BuildControl__control16(@__ctrl.HeaderStyle);
            this.@__BuildControl__control17(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControl__control19(Control @__ctrl) {
            LiteralControl @__ctrl1;
            IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
            @__ctrl1 = new LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl1.Text = "\r\n                                    ";
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControl__control20(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Percentage);
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControl__control21(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Percentage);
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control18() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control19), null);
            this.@__BuildControl__control20(@__ctrl.HeaderStyle);
            this.@__BuildControl__control21(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControl__control23(Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control24();
            IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control24() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                        ");
            @__ctrl.SetStaticString(1, "\r\n                                    ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control24);
            return @__ctrl;
        }
        
        /// <summary>
        /// Row-number handler for the Sl# cell.
        /// </summary>
        public void @__DataBind__control24(object sender, EventArgs e) {
            System.Web.UI.IDataItemContainer Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Prints DataItemIndex + 1. DataItemIndex counts across the whole data source, so with
            // PageSize 11 the first row of page 2 has index 11 and shows 12. The checked context
            // would throw OverflowException only for an index of int.MaxValue.
            target.SetDataBoundString(0, System.Convert.ToString(checked(Container.DataItemIndex + 1), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControl__control25(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Percentage);
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControl__control26(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Percentage);
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control22() {
            // Sl# column, 5 percent wide, with the row-number template.
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control23), null);
            @__ctrl.HeaderText = "Sl#";
            this.@__BuildControl__control25(@__ctrl.HeaderStyle);
            this.@__BuildControl__control26(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControl__control28(Control @__ctrl) {
            System.Web.UI.WebControls.Label @__ctrl1;
            IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
            LiteralControl @__ctrl2;
            @__ctrl2 = new LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl2.Text = "\r\n                                        ";
            @__ctrl1 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl2 = new LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl2.Text = "\r\n                                    ";
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControl__control30(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            // Header style for the Date column: left-aligned, 12 percent wide, the widest column
            // after Patient Name.
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(12D, System.Web.UI.WebControls.UnitType.Percentage);
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControl__control31(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(12D, System.Web.UI.WebControls.UnitType.Percentage);
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control27() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control28), null);
            @__ctrl.HeaderText = "Date";
            this.@__BuildControl__control30(@__ctrl.HeaderStyle);
            this.@__BuildControl__control31(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControl__control33(Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control34();
            System.Web.UI.WebControls.Label @__ctrl2;
            IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl2 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl2);
            LiteralControl @__ctrl3;
            @__ctrl3 = new LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl3.Text = "\r\n                                    ";
        }
        
        [DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control33(Control @__container) {
            System.Collections.Specialized.OrderedDictionary @__OrderedDictionary;
            System.Web.UI.WebControls.Label type = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lbltype")));
            @__OrderedDictionary = new System.Collections.Specialized.OrderedDictionary();
            if ((type != null)) {
                @__OrderedDictionary["ptc_type"] = type.Text;
            }
            return @__OrderedDictionary;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control34() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                        <input id=\"slno\" type=\"hidden\" data-" +
                    "slno=\'");
            @__ctrl.SetStaticString(1, "\' class=\"noclass\" />\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control34);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the hidden input's slot for the current row.
        /// </summary>
        public void @__DataBind__control34(object sender, EventArgs e) {
            System.Web.UI.IDataItemContainer Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Eval reads the data item currently being bound, which is this row while the grid
            // binds it. Convert.ToString turns DBNull or null into an empty attribute value.
            target.SetDataBoundString(0, System.Convert.ToString(this.Eval("pR_SLNO"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control35() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "lbltype";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control35);
            return @__ctrl;
        }
        
        /// <summary>
        /// Binding handler for lbltype.
        /// </summary>
        public void @__DataBinding__control35(object sender, EventArgs e) {
            System.Web.UI.IDataItemContainer Container;
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Text is set only while a data item is current. With none, the label keeps whatever
            // Text it already had.
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("ptc_type"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControl__control36(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            // Header style for the Type column: left-aligned, 5 percent wide.
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Percentage);
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControl__control37(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Percentage);
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control32() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control33), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control33));
            @__ctrl.HeaderText = "Type";
            this.@__BuildControl__control36(@__ctrl.HeaderStyle);
            this.@__BuildControl__control37(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControl__control39(Control @__ctrl) {
            System.Web.UI.WebControls.Label @__ctrl1;
            IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
            LiteralControl @__ctrl2;
            @__ctrl2 = new LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl2.Text = "\r\n                                        ";
            @__ctrl1 = this.@__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl2 = new LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl2.Text = "\r\n                                    ";
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControl__control41(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            // Header style for Patient ID: left-aligned, 10 percent wide.
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControl__control42(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control38() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control39), null);
            @__ctrl.HeaderText = "Patient ID";
            this.@__BuildControl__control41(@__ctrl.HeaderStyle);
            this.@__BuildControl__control42(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControl__control44(Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control45();
            System.Web.UI.WebControls.Label @__ctrl2;
            IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl2 = this.@__BuildControl__control46();
            @__parser.AddParsedSubObject(@__ctrl2);
            LiteralControl @__ctrl3;
            @__ctrl3 = new LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl3.Text = "\r\n                                    ";
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControl__control47(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(18D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.CssClass = "PatientName";
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControl__control48(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.CssClass = "PInfoTd PatientName";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(18D, System.Web.UI.WebControls.UnitType.Percentage);
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control43() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control44), null);
            @__ctrl.HeaderText = "Patient Name";
            this.@__BuildControl__control47(@__ctrl.HeaderStyle);
            this.@__BuildControl__control48(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControl__control50(Control @__ctrl) {
            System.Web.UI.WebControls.Label @__ctrl1;
            IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
            LiteralControl @__ctrl2;
            @__ctrl2 = new LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl2.Text = "\r\n                                        ";
            @__ctrl1 = this.@__BuildControl__control51();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl2 = new LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl2.Text = "\r\n                                    ";
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControl__control52(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            // Header style for Doctor Name: left-aligned, 10 percent wide.
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControl__control53(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control49() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control50), null);
            @__ctrl.HeaderText = "Doctor Name";
            this.@__BuildControl__control52(@__ctrl.HeaderStyle);
            this.@__BuildControl__control53(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControl__control55(Control @__ctrl) {
            System.Web.UI.WebControls.Label @__ctrl1;
            IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
            LiteralControl @__ctrl2;
            @__ctrl2 = new LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl2.Text = "\r\n                                        ";
            @__ctrl1 = this.@__BuildControl__control56();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl2 = new LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl2.Text = "\r\n                                    ";
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControl__control57(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControl__control58(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control54() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control55), null);
            @__ctrl.HeaderText = "Request From";
            this.@__BuildControl__control57(@__ctrl.HeaderStyle);
            this.@__BuildControl__control58(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControl__control60(Control @__ctrl) {
            System.Web.UI.WebControls.Label @__ctrl1;
            IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
            LiteralControl @__ctrl2;
            @__ctrl2 = new LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl2.Text = "\r\n                                        ";
            @__ctrl1 = this.@__BuildControl__control61();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl2 = new LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl2.Text = "\r\n                                    ";
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControl__control62(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControl__control63(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control59() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control60), null);
            @__ctrl.HeaderText = "Request To";
            this.@__BuildControl__control62(@__ctrl.HeaderStyle);
            this.@__BuildControl__control63(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControl__control65(Control @__ctrl) {
            System.Web.UI.WebControls.Label @__ctrl1;
            IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
            LiteralControl @__ctrl2;
            @__ctrl2 = new LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl2.Text = "\r\n                                        ";
            @__ctrl1 = this.@__BuildControl__control66();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl2 = new LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl2.Text = "\r\n                                    ";
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControl__control67(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControl__control68(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control64() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control65), null);
            @__ctrl.HeaderText = "Ordered Date";
            this.@__BuildControl__control67(@__ctrl.HeaderStyle);
            this.@__BuildControl__control68(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControl__control70(Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control71();
            IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control71() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(6, 5);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                        <img src=\'");
            @__ctrl.SetStaticString(1, "\' alt=\"\" title=\'");
            @__ctrl.SetStaticString(2, "\' class=\"\" style=\'display: ");
            @__ctrl.SetStaticString(3, "\' />\r\n                                        <img src=\'");
            @__ctrl.SetStaticString(4, "\' alt=\"\" title=\"Insured\" class=\"\" style=\'display: ");
            @__ctrl.SetStaticString(5, "\' />\r\n                                    ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control71);
            return @__ctrl;
        }
        
        /// <summary>
        /// Computes the five slots for one row. VB IIf evaluates every argument before choosing, so
        /// every Eval in each expression runs on every row whatever branch wins. The comparisons
        /// use binary compare, so they are case-sensitive: vi does not match VI.
        /// </summary>
        public void @__DataBind__control71(object sender, EventArgs e) {
            System.Web.UI.IDataItemContainer Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Slot 0, the first image's src. PTC_PTTYPE VI gives ../Img/vip.png, VV gives
            // ../Img/vvip.png, and any other value gives an empty src.
            target.SetDataBoundString(0, System.Convert.ToString(Interaction.IIf(Operators.ConditionalCompareObjectEqual(this.Eval("PTC_PTTYPE"), "VI", false), "../Img/vip.png", Interaction.IIf(Operators.ConditionalCompareObjectEqual(this.Eval("PTC_PTTYPE"), "VV", false), "../Img/vvip.png", "")), System.Globalization.CultureInfo.CurrentCulture));
            // Slot 1, the title, follows the same choice as slot 0: VIP for VI, VVIP for VV,
            // otherwise empty.
            target.SetDataBoundString(1, System.Convert.ToString(Interaction.IIf(Operators.ConditionalCompareObjectEqual(this.Eval("PTC_PTTYPE"), "VI", false), "VIP", Interaction.IIf(Operators.ConditionalCompareObjectEqual(this.Eval("PTC_PTTYPE"), "VV", false), "VVIP", "")), System.Globalization.CultureInfo.CurrentCulture));
            // Slot 2 is none only when PTC_PTTYPE is exactly NO. Every other value gives
            // inline-block.
            target.SetDataBoundString(2, System.Convert.ToString(Interaction.IIf(Operators.ConditionalCompareObjectEqual(this.Eval("PTC_PTTYPE"), "NO", false), "none", "inline-block"), System.Globalization.CultureInfo.CurrentCulture));
            // Slot 3, the insurance image's src. A non-DBNull paytype that trims to R gives
            // ../Img/Insurance.png. Otherwise crtype decides in the same way, and a DBNull crtype
            // gives an empty src. For example, paytype 'R ' trims to R and selects the image
            // whatever crtype holds.
            target.SetDataBoundString(3, System.Convert.ToString(Interaction.IIf(Information.IsDBNull(this.Eval("paytype")), Interaction.IIf(Information.IsDBNull(this.Eval("crtype")), "", Interaction.IIf((Operators.CompareString(this.Eval("crtype").ToString().Trim(), "R", false) == 0), "../Img/Insurance.png", "")), Interaction.IIf((Operators.CompareString(this.Eval("paytype").ToString().Trim(), "R", false) == 0), "../Img/Insurance.png", Interaction.IIf(Information.IsDBNull(this.Eval("crtype")), "", Interaction.IIf((Operators.CompareString(this.Eval("crtype").ToString().Trim(), "R", false) == 0), "../Img/Insurance.png", "")))), System.Globalization.CultureInfo.CurrentCulture));
            // Slot 4, the matching display value. paytype R gives inline-block. paytype C with
            // crtype R gives inline-block. paytype C with DBNull crtype gives none. When both are
            // DBNull the slot is an empty string, so the style reads display: with no value.
            target.SetDataBoundString(4, System.Convert.ToString(Interaction.IIf(Information.IsDBNull(this.Eval("paytype")), Interaction.IIf(Information.IsDBNull(this.Eval("crtype")), "", Interaction.IIf((Operators.CompareString(this.Eval("crtype").ToString().Trim(), "R", false) == 0), "inline-block", "none")), Interaction.IIf((Operators.CompareString(this.Eval("paytype").ToString().Trim(), "R", false) == 0), "inline-block", Interaction.IIf(Information.IsDBNull(this.Eval("crtype")), "none", Interaction.IIf((Operators.CompareString(this.Eval("crtype").ToString().Trim(), "R", false) == 0), "inline-block", "none")))), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControl__control72(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            // Header style for Info: centered, 5 percent wide, with class CenterAlign. The item
            // style repeats all three settings.
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.CssClass = "CenterAlign";
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControl__control73(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.CssClass = "CenterAlign";
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control69() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control70), null);
            @__ctrl.HeaderText = "Info";
            this.@__BuildControl__control72(@__ctrl.HeaderStyle);
            this.@__BuildControl__control73(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControl__control75(Control @__ctrl) {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl1;
            IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
            LiteralControl @__ctrl2;
            @__ctrl2 = new LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl2.Text = "\r\n                                        ";
            @__ctrl1 = this.@__BuildControl__control76();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl2 = new LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl2);
            // The btnremove image is static markup with no server handler attached here, so any
            // click behaviour on it comes from client script.
            @__ctrl2.Text = "\r\n                                        <img id=\"btnremove\" src=\"../I" +
                "mg/Clear.png\" alt=\"\" title=\"Cancel Pending Request\" class=\"NewButton\" />\r\n        " +
                "                            ";
        }
        
        [DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control75(Control @__container) {
            System.Collections.Specialized.OrderedDictionary @__OrderedDictionary;
            System.Web.UI.HtmlControls.HtmlInputHidden lblslno = ((System.Web.UI.HtmlControls.HtmlInputHidden)(@__container.FindControl("lblslno")));
            @__OrderedDictionary = new System.Collections.Specialized.OrderedDictionary();
            if ((lblslno != null)) {
                @__OrderedDictionary["pR_SLNO"] = lblslno.Value;
            }
            return @__OrderedDictionary;
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControl__control77(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            // Header style for Delete: centered, 5 percent wide.
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Percentage);
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControl__control78(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            // Item style for Delete adds the class btnclass, which the header style does not have.
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.CssClass = "btnclass";
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control74() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control75), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control75));
            @__ctrl.HeaderText = "Delete";
            this.@__BuildControl__control77(@__ctrl.HeaderStyle);
            this.@__BuildControl__control78(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControl__control80(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            // Header style for the DO_CODE column: left-aligned with 0 percent width, like the
            // blank template column.
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Percentage);
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControl__control81(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Percentage);
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control79() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "DO_CODE";
            this.@__BuildControl__control80(@__ctrl.HeaderStyle);
            this.@__BuildControl__control81(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControl__control11(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            System.Web.UI.WebControls.BoundField @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.BoundField @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.TemplateField @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.TemplateField @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.TemplateField @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control27();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.TemplateField @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control32();
            @__ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.TemplateField @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control38();
            @__ctrl.Add(@__ctrl7);
            System.Web.UI.WebControls.TemplateField @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control43();
            @__ctrl.Add(@__ctrl8);
            System.Web.UI.WebControls.TemplateField @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control49();
            @__ctrl.Add(@__ctrl9);
            System.Web.UI.WebControls.TemplateField @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control54();
            @__ctrl.Add(@__ctrl10);
            System.Web.UI.WebControls.TemplateField @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control59();
            @__ctrl.Add(@__ctrl11);
            System.Web.UI.WebControls.TemplateField @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control64();
            @__ctrl.Add(@__ctrl12);
            System.Web.UI.WebControls.TemplateField @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control69();
            @__ctrl.Add(@__ctrl13);
            System.Web.UI.WebControls.TemplateField @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control74();
            @__ctrl.Add(@__ctrl14);
            System.Web.UI.WebControls.BoundField @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control79();
            @__ctrl.Add(@__ctrl15);
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.GridView @__BuildControlgrdPatients() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.grdPatients = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "grdPatients";
            // Static client ID mode keeps the rendered table id as grdPatients, so client script
            // can address it directly.
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            @__ctrl.CssClass = "CommonTable AdjustTable";
            @__ctrl.AllowSorting = true;
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            @__ctrl.CellPadding = 0;
            @__ctrl.AllowPaging = true;
            @__ctrl.ShowHeaderWhenEmpty = true;
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.PageSize = 11;
            // Pager settings, pager style and columns are filled after the grid's scalar
            // properties, each by its own builder method.
            this.@__BuildControl__control9(@__ctrl.PagerSettings);
            this.@__BuildControl__control10(@__ctrl.PagerStyle);
            this.@__BuildControl__control11(@__ctrl.Columns);
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlDivRightSummary() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.DivRightSummary = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "DivRightSummary";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 531px; padding-top: 46px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            LiteralControl @__ctrl2;
            @__ctrl2 = new LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl2.Text = "\r\n                    ";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControl__control8(Control @__ctrl) {
            LiteralControl @__ctrl1;
            System.Web.UI.WebControls.GridView @__ctrl2;
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
            @__ctrl1 = new LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl1.Text = "\r\n                    <div id=\"DivOutPatListPending\" style=\"box-sizing: borde" +
                "r-box; /*width: 100%; */ height: 100%; padding: 0px;\">\r\n                        " +
                "";
            @__ctrl2 = this.@__BuildControlgrdPatients();
            @__parser.AddParsedSubObject(@__ctrl2);
            // This slice starts at 33022, where the last search-bar slice ended (32590 + 432). It
            // is 420 bytes long, so the next slice starts at 33442.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(33022, 420, true));
            @__ctrl3 = this.@__BuildControlDivRightSummary();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl1 = new LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl1.Text = "\r\n                ";
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.AsyncPostBackTrigger @__BuildControl__control83() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            @__ctrl.ControlID = "btnSearch";
            @__ctrl.EventName = "ServerClick";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.AsyncPostBackTrigger @__BuildControl__control84() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            @__ctrl.ControlID = "btnClear";
            @__ctrl.EventName = "ServerClick";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControl__control82(System.Web.UI.UpdatePanelTriggerCollection @__ctrl) {
            System.Web.UI.AsyncPostBackTrigger @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control83();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.AsyncPostBackTrigger @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control84();
            @__ctrl.Add(@__ctrl2);
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel2() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel2 = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control8));
            @__ctrl.ID = "UpdatePanel2";
            (@__ctrl as System.Web.UI.IAttributeAccessor)?.SetAttribute("style", "width: 100%; height: 100%;");
            this.@__BuildControl__control82(@__ctrl.Triggers);
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlBLgrid() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.BLgrid = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "BLgrid";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "box-sizing: border-box; padding: 0px; height: 77%; margin-top: 0px; margin:" +
                    " 4px;");
            LiteralControl @__ctrl1;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl1 = new LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl1.Text = "\r\n            ";
            System.Web.UI.UpdatePanel @__ctrl2;
            @__ctrl2 = this.@__BuildControlUpdatePanel2();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl1 = new LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl1.Text = "\r\n        ";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlname() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("h1");
            this.name = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "AppStatus");
            @__ctrl.ID = "name";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlptno() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("h1");
            this.ptno = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("nowrap", "");
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "SmallValues");
            @__ctrl.ID = "ptno";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControltype() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("h1");
            this.type = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "SmallValues");
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            @__ctrl.ID = "type";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldname() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("h1");
            this.dname = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "SmallValues");
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            @__ctrl.ID = "dname";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlRfrom() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("h1");
            this.Rfrom = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "SmallValues");
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            @__ctrl.ID = "Rfrom";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTextArea @__BuildControltxtCancelRemarks() {
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTextArea();
            this.txtCancelRemarks = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "txtCancelRemarks";
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "AppSearchText Mandatory");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "");
            @__ctrl.Rows = 7;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("maxlength", "500");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 290px; resize: none;");
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhddname() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.hddname = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hddname";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.Value = "";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControlContent2(Control @__ctrl) {
            LiteralControl @__ctrl1;
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7;
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8;
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl9;
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl10;
            IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
            @__ctrl1 = new LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl1.Text = "\r\n    \r\n    <div id=\"DivDashBoardOP\" class=\"LGShadow\" style=\"height: 437px;\">\r\n        \r\n" +
                "        <h1 id=\"h1DivDashBoardOP\" style=\"margin-bottom: 0px;\">PENDING REQUEST SEARCH</h1>\r\n        ";
            @__ctrl2 = this.@__BuildControlBLsearch();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl1 = new LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl1.Text = "\r\n\r\n        ";
            @__ctrl3 = this.@__BuildControlBLgrid();
            @__parser.AddParsedSubObject(@__ctrl3);
            // This 1506-byte slice starts at 33442, where the grid area's slice ended, and sits
            // between BLgrid and the name heading.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(33442, 1506, true));
            @__ctrl4 = this.@__BuildControlname();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__ctrl1 = new LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl1.Text = "\r\n        <table>\r\n            <tr>\r\n                <td>\r\n         " +
                "           <h1 nowrap class=\"Label\">Patient ID</h1>\r\n                </td>\r\n    " +
                "            <td>\r\n                    ";
            @__ctrl5 = this.@__BuildControlptno();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__ctrl1 = new LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl1.Text = "\r\n                </td>\r\n            </tr>\r\n            <tr>\r\n        " +
                "        <td>\r\n                    <h1 nowrap class=\"Label\">Type</h1>\r\n           " +
                "     </td>\r\n                <td>\r\n                    ";
            @__ctrl6 = this.@__BuildControltype();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__ctrl1 = new LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl1.Text = "\r\n                </td>\r\n            </tr>\r\n            <tr>\r\n         " +
                "       <td>\r\n                    <h1 nowrap class=\"Label\">Doctor Name</h1>\r\n        " +
                "        </td>\r\n                <td>\r\n                    ";
            @__ctrl7 = this.@__BuildControldname();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__ctrl1 = new LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl1.Text = "\r\n                </td>\r\n            </tr>\r\n            <tr>\r\n            " +
                "    <td>\r\n                    <h1 nowrap class=\"Label\">Request From</h1>\r\n          " +
                "      </td>\r\n                <td>\r\n                    ";
            @__ctrl8 = this.@__BuildControlRfrom();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__ctrl1 = new LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl1.Text = "\r\n                </td>\r\n            </tr>\r\n        </table>\r\n\r\n       " +
                " <h1 nowrap class=\"Label\" style=\"padding-left: 3px;\">Reason of Cancellation</h1>\r\n " +
                "       ";
            @__ctrl9 = this.@__BuildControltxtCancelRemarks();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__ctrl1 = new LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl1.Text = "\r\n        ";
            @__ctrl10 = this.@__BuildControlhddname();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__ctrl1 = new LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl1.Text = "\r\n    </div>\r\n\r\n    <div id=\"divShorcuts\" style=\"display: none\">\r\n    <" +
                "/div>\r\n";
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControlTree(billing_blpendingrequisition_aspx @__ctrl) {
            LiteralControl @__ctrl1;
            @__ctrl.MasterPageFile = "~/Billing/BillingHome.master";
            // InitializeCulture runs here, before either content template is built.
            this.InitializeCulture();
            this.AddContentTemplate("MasterHead", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            this.AddContentTemplate("DoctorContentPlaceHolder", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent2)));
            LiteralControl @__ctrl2;
            IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
            @__ctrl1 = new LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl1);
            // The page itself holds only these two whitespace literals; all visible content comes
            // through the two content templates.
            @__ctrl1.Text = "\r\n\r\n";
            @__ctrl2 = new LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl2.Text = "\r\n\r\n";
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControl__control14(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            // Item style for ou_CODE: left alignment only, with no width.
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControl__control13(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            // Header style for ou_CODE: left alignment only.
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControl__control16(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            // Header style for PRC_PRIORITY: left alignment only.
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControl__control17(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            // Item style for PRC_PRIORITY: left alignment only.
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control29() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.CssClass = "spnPatientName MaxWidthSpan";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control29);
            return @__ctrl;
        }
        
        public void @__DataBinding__control29(object sender, EventArgs e) {
            System.Web.UI.IDataItemContainer Container;
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Text and ToolTip both come from PRD_DATE, so the same text appears as the hover
            // title. Convert.ToString gives an empty string for DBNull or null.
            target.Text = System.Convert.ToString(this.Eval("PRD_DATE"), System.Globalization.CultureInfo.CurrentCulture);
            target.ToolTip = System.Convert.ToString(this.Eval("PRD_DATE"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control40() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.CssClass = "spnPatientName MaxWidthSpan";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control40);
            return @__ctrl;
        }
        
        public void @__DataBinding__control40(object sender, EventArgs e) {
            System.Web.UI.IDataItemContainer Container;
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Shows PT_NO as both the text and the hover title. The same value also fills
            // data-ptno on the photo.
            target.Text = System.Convert.ToString(this.Eval("PT_NO"), System.Globalization.CultureInfo.CurrentCulture);
            target.ToolTip = System.Convert.ToString(this.Eval("PT_NO"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control46() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "lblPatientName";
            @__ctrl.CssClass = "spnPatientName";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control46);
            return @__ctrl;
        }
        
        public void @__DataBinding__control46(object sender, EventArgs e) {
            System.Web.UI.IDataItemContainer Container;
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Joins the alias with its dots removed, a dot and a space, and the name. For example,
            // alias Mr. becomes Mr, which then gains ". " before PTC_PTNAME, so the result never
            // shows a doubled dot.
            target.Text = System.Convert.ToString((this.Eval("SAC_ALIAS").ToString().Replace(".", "") + (". " + this.Eval("PTC_PTNAME"))), System.Globalization.CultureInfo.CurrentCulture);
            target.ToolTip = System.Convert.ToString((this.Eval("SAC_ALIAS").ToString().Replace(".", "") + (". " + this.Eval("PTC_PTNAME"))), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control45() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(5, 4);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                        <img id=\"imgPatient\" class=\"PLink\" style=\"width: 20px; height: 20px;\" src=\'");
            @__ctrl.SetStaticString(1, "\' data-ptno=\'");
            @__ctrl.SetStaticString(2, "\' data-pkcode=\'");
            @__ctrl.SetStaticString(3, "\' data-docode=\'");
            @__ctrl.SetStaticString(4, "\' alt=\"\" />\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control45);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the photo image's four slots for the current row.
        /// </summary>
        public void @__DataBind__control45(object sender, EventArgs e) {
            System.Web.UI.IDataItemContainer Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // If PtPhoto converts to an empty string, DBNull included, the src is
            // ../Img/nophoto.png. Otherwise the src is Photo followed by PtPhoto. IIf evaluates
            // both arguments, so the concatenation runs even when the fallback is chosen.
            target.SetDataBoundString(0, System.Convert.ToString(Interaction.IIf((Operators.CompareString(this.Eval("PtPhoto").ToString(), "", false) == 0), "../Img/nophoto.png", Operators.ConcatenateObject(this.Eval("Photo"), this.Eval("PtPhoto"))), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(1, System.Convert.ToString(this.Eval("PT_NO"), System.Globalization.CultureInfo.CurrentCulture));
            // PK_CODE goes into data-pkcode and, on the next call, DO_CODE into data-docode, so
            // each row's image carries the keys that client script can read from it.
            target.SetDataBoundString(2, System.Convert.ToString(this.Eval("PK_CODE"), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(3, System.Convert.ToString(this.Eval("DO_CODE"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control51() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.CssClass = "spnPatientName MaxWidthSpan";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control51);
            return @__ctrl;
        }
        
        public void @__DataBinding__control51(object sender, EventArgs e) {
            System.Web.UI.IDataItemContainer Container;
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // DOC_NAME fills both the text and the hover title.
            target.Text = System.Convert.ToString(this.Eval("DOC_NAME"), System.Globalization.CultureInfo.CurrentCulture);
            target.ToolTip = System.Convert.ToString(this.Eval("DOC_NAME"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control56() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.CssClass = "spnPatientName MaxWidthSpan";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control56);
            return @__ctrl;
        }
        
        public void @__DataBinding__control56(object sender, EventArgs e) {
            System.Web.UI.IDataItemContainer Container;
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // The Request From column shows OUC_DESC as both text and title.
            target.Text = System.Convert.ToString(this.Eval("OUC_DESC"), System.Globalization.CultureInfo.CurrentCulture);
            target.ToolTip = System.Convert.ToString(this.Eval("OUC_DESC"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control61() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.CssClass = "spnPatientName MaxWidthSpan";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control61);
            return @__ctrl;
        }
        
        public void @__DataBinding__control61(object sender, EventArgs e) {
            System.Web.UI.IDataItemContainer Container;
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // The Request To column shows the outlets value as both text and title.
            target.Text = System.Convert.ToString(this.Eval("outlets"), System.Globalization.CultureInfo.CurrentCulture);
            target.ToolTip = System.Convert.ToString(this.Eval("outlets"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control66() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.CssClass = "spnPatientName MaxWidthSpan";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "max-width: 123px !important;");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control66);
            return @__ctrl;
        }
        
        public void @__DataBinding__control66(object sender, EventArgs e) {
            System.Web.UI.IDataItemContainer Container;
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // PRD_ORDERED_DATE fills both text and title, converted with the current culture.
            target.Text = System.Convert.ToString(this.Eval("PRD_ORDERED_DATE"), System.Globalization.CultureInfo.CurrentCulture);
            target.ToolTip = System.Convert.ToString(this.Eval("PRD_ORDERED_DATE"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControl__control76() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "lblslno";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sln");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control76);
            return @__ctrl;
        }
        
        /// <summary>
        /// Binding handler for lblslno.
        /// </summary>
        public void @__DataBinding__control76(object sender, EventArgs e) {
            System.Web.UI.IDataItemContainer Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // The value is written only while a data item is current, matching the guard used for
            // lbltype.
            if ((this.Page.GetDataItem() != null)) {
                target.Value = System.Convert.ToString(this.Eval("pR_SLNO"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The resource pointer must be set before the tree is built, because the render and
            // literal methods read slices of it by offset.
            this.SetStringResourcePointer(billing_blpendingrequisition_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            // File dependencies are attached after the tree exists, using the list built once in
            // the constructor.
            this.AddWrappedFileDependencies(billing_blpendingrequisition_aspx.@__fileDependencies);
            // Turns on request validation for this page's incoming form, query string and cookie
            // values as they are read.
            this.Request.ValidateInput();
        }
        
        [DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return -510583423;
        }
        
        [DebuggerNonUserCode()]
        public override void ProcessRequest(HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
