namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Management;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using AjaxControlToolkit;
    using FarPoint.Web.Spread;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class coemod_questionpaperselector_aspx : global::CoeMod_QuestionPaperSelector, System.Web.IHttpHandler {
        
        private static bool @__initialized;
        
        private static object @__stringResource;
        
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public coemod_questionpaperselector_aspx() {
            this.AppRelativeVirtualPath = "~/CoeMod/QuestionPaperSelector.aspx";
            if ((global::ASP.coemod_questionpaperselector_aspx.@__initialized == false)) {
                global::ASP.coemod_questionpaperselector_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string[6];
                dependencies[0] = "~/CoeMod/QuestionPaperSelector.aspx";
                dependencies[1] = "~/CoeMod/COESubSiteMaster.master";
                dependencies[2] = "~/CoeMod/COESubSiteMaster.master.cs";
                dependencies[3] = "~/CoeMod/QuestionPaperSelector.aspx.cs";
                dependencies[4] = "~/Usercontrols/PrintMaster.ascx";
                dependencies[5] = "~/Usercontrols/PrintMaster.ascx.cs";
                global::ASP.coemod_questionpaperselector_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.coemod_questionpaperselector_aspx.@__initialized = true;
            }
            this.Server.ScriptTimeout = 30000000;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new LiteralControl("\r\n    <link href=\"Styles/css/Registration.css\" rel=\"stylesheet\" type=\"text/css\" />\r\n    <link href=\"Styles/css/Commoncss.css\" rel=\"Stylesheet\" type=\"text/css\" />\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager @__BuildControlScriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            this.ScriptManager1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ScriptManager1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblCollege() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblCollege = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblCollege";
            @__ctrl.Text = "College";
            @__ctrl.CssClass = "commonHeaderFont";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlCollege() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlCollege = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlCollege";
            @__ctrl.CssClass = "dropdown commonHeaderFont";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(200);
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlCollege_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblexammonth() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblexammonth = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblexammonth";
            @__ctrl.CssClass = "commonHeaderFont";
            @__ctrl.Text = "ExamMonth";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlExamMonth() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlExamMonth = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlExamMonth";
            @__ctrl.CssClass = "commonHeaderFont";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(80);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlExamMonth_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblexamyear() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblexamyear = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblexamyear";
            @__ctrl.CssClass = "commonHeaderFont";
            @__ctrl.Text = "ExamYear";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlExamYear() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlExamYear = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlExamYear";
            @__ctrl.CssClass = "commonHeaderFont";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(80);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlExamYear_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_subject() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_subject = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_subject";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Subject Search");
            @__ctrl.CssClass = "textbox textbox1 txtheight3";
            @__ctrl.TabIndex = 1;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "return displayNormal(this);");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "return enterkeyvoid(event)");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender @__BuildControlsubject() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.subject = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "subject";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "Getname";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_subject";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "txtsearchpan";
            @__ctrl.OnClientPopulating = "subject_OnClientPopulating";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlsubjectExtender() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.subjectExtender = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "subjectExtender";
            @__ctrl.TargetControlID = "txt_subject";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnGo() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnGo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnGo";
            @__ctrl.Text = "Go";
            @__ctrl.CssClass = "font";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: auto; height: auto;");
            @__ctrl.Click += new System.EventHandler(this.btnGo_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlchkSendEMail() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chkSendEMail = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkSendEMail";
            @__ctrl.Text = "Send EMail";
            @__ctrl.Checked = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbsendSMS() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbsendSMS = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbsendSMS";
            @__ctrl.Text = "Send SMS";
            @__ctrl.Checked = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblErrSearch() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblErrSearch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblErrSearch";
            @__ctrl.Text = "";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin: 0px; margin-bottom: 15px;\r\n                        margin-top: 10px;");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlmaindiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.maindiv = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "maindiv";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "maindivstyle");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 1000px; height: auto");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                    <table cellpadding=\"0\" cellspacing=\"0\" style=\"padding: 5px;\">\r\n                " +
                        "        <tr>\r\n                            <td>\r\n                                "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.@__BuildControllblCollege();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                         " +
                        "       "));
            System.Web.UI.WebControls.DropDownList __ctrl2;
            __ctrl2 = this.@__BuildControlddlCollege();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                        " +
                        "        "));
            System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = this.@__BuildControllblexammonth();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                          " +
                        "      "));
            System.Web.UI.WebControls.DropDownList __ctrl4;
            __ctrl4 = this.@__BuildControlddlExamMonth();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                        " +
                        "        "));
            System.Web.UI.WebControls.Label __ctrl5;
            __ctrl5 = this.@__BuildControllblexamyear();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                          " +
                        "      "));
            System.Web.UI.WebControls.DropDownList __ctrl6;
            __ctrl6 = this.@__BuildControlddlExamYear();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                   " +
                        "             Subject Search\r\n                            </td>\r\n                 " +
                        "           <td>\r\n                                "));
            System.Web.UI.WebControls.TextBox __ctrl7;
            __ctrl7 = this.@__BuildControltxt_subject();
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                                "));
            AjaxControlToolkit.AutoCompleteExtender __ctrl8;
            __ctrl8 = this.@__BuildControlsubject();
            @__parser.AddParsedSubObject(__ctrl8);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                                "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl9;
            __ctrl9 = this.@__BuildControlsubjectExtender();
            @__parser.AddParsedSubObject(__ctrl9);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                            </td>\r\n                            <td>\r\n                                "));
            System.Web.UI.WebControls.Button __ctrl10;
            __ctrl10 = this.@__BuildControlbtnGo();
            @__parser.AddParsedSubObject(__ctrl10);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n         " +
                        "               <tr>\r\n                            <td colspan=\"2\">\r\n           " +
                        "                     "));
            System.Web.UI.WebControls.CheckBox __ctrl11;
            __ctrl11 = this.@__BuildControlchkSendEMail();
            @__parser.AddParsedSubObject(__ctrl11);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.CheckBox __ctrl12;
            __ctrl12 = this.@__BuildControlcbsendSMS();
            @__parser.AddParsedSubObject(__ctrl12);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                            </td>\r\n                        </" +
                        "tr>\r\n                    </table>\r\n                    "));
            System.Web.UI.WebControls.Label __ctrl13;
            __ctrl13 = this.@__BuildControllblErrSearch();
            @__parser.AddParsedSubObject(__ctrl13);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                </div>\r\n            "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblmsgcredit() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblmsgcredit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblmsgcredit";
            @__ctrl.ForeColor = System.Drawing.Color.Green;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel2() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label2";
            @__ctrl.ForeColor = System.Drawing.Color.Green;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "/";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblmsgused() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblmsgused = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblmsgused";
            @__ctrl.ForeColor = System.Drawing.Color.Green;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlPanel2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Panel2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Panel2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("height", "18px");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin-left: 0px; width: 950px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.@__BuildControllblmsgcredit();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                "));
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.@__BuildControlLabel2();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                "));
            System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = this.@__BuildControllblmsgused();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n\r\n            "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.SheetView @__BuildControl__control3() {
            FarPoint.Web.Spread.SheetView @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.SheetView();
            @__ctrl.SheetName = "Sheet1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(FarPoint.Web.Spread.SheetViewCollection @__ctrl) {
            FarPoint.Web.Spread.SheetView @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.FpSpread @__BuildControlFpuser() {
            FarPoint.Web.Spread.FpSpread @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.FpSpread();
            this.Fpuser = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Fpuser";
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = System.Web.UI.WebControls.Unit.Pixel(0);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "overflow: auto; border: 0px solid #999999; border-radius: 10px; background-color: White;\r\n                                box-shadow: 0px 0px 8px #999999;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "spreadborder");
            this.@__BuildControl__control2(@__ctrl.Sheets);
            @__ctrl.ButtonCommand += new FarPoint.Web.Spread.SpreadCommandEventHandler(this.Fpuser_OnButtonCommand);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtn_Save() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_Save = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_Save";
            @__ctrl.Text = "Save and Send";
            @__ctrl.Visible = false;
            @__ctrl.Click += new System.EventHandler(this.btnSave_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivspread() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divspread = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "divspread";
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                <table>\r\n                    <tr>\r\n                        <td>\r\n                   " +
                        "         "));
            FarPoint.Web.Spread.FpSpread __ctrl1;
            __ctrl1 = this.@__BuildControlFpuser();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                </table>\r\n                "));
            System.Web.UI.WebControls.Button __ctrl2;
            __ctrl2 = this.@__BuildControlbtn_Save();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n            "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblAlterDate() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblAlterDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblAlterDate";
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblAlterHour() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblAlterHour = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblAlterHour";
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlInternal() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.Internal = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Internal";
            @__ctrl.Text = "Internal Staff";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Checked = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.GroupName = "Pass";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(150);
            @__ctrl.CheckedChanged += new System.EventHandler(this.Internal_CheckedChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlExternal() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.External = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "External";
            @__ctrl.Text = "External Staff";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Checked = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.GroupName = "Pass";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(150);
            @__ctrl.CheckedChanged += new System.EventHandler(this.External_CheckedChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblAlterFreeCollege() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblAlterFreeCollege = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblAlterFreeCollege";
            @__ctrl.Text = "College";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlAlterFreeCollege() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlAlterFreeCollege = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlAlterFreeCollege";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlAlterFreeCollege_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblAlterFreeDepartment() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblAlterFreeDepartment = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblAlterFreeDepartment";
            @__ctrl.Text = "Department";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlAlterFreeDepartment() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlAlterFreeDepartment = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlAlterFreeDepartment";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(100);
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlAlterFreeDepartment_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblSearchBy() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblSearchBy = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblSearchBy";
            @__ctrl.Text = "Staff By";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control5() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "0";
            @__ctrl.Text = "Staff Name";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control6() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = "Staff Code";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlAlterFreeStaff() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlAlterFreeStaff = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlAlterFreeStaff";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(200);
            @__ctrl.AutoPostBack = true;
            this.@__BuildControl__control4(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlAlterFreeStaff_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtAlterFreeStaffSearch() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtAlterFreeStaffSearch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtAlterFreeStaffSearch";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(200);
            @__ctrl.AutoPostBack = true;
            @__ctrl.TextChanged += new System.EventHandler(this.txtAlterFreeStaffSearch_TextChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtn_Search() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_Search = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_Search";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(50);
            @__ctrl.Text = "Search";
            @__ctrl.CssClass = "textbox btn1";
            @__ctrl.Click += new System.EventHandler(this.btnSearch_clickNEw);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.SheetView @__BuildControl__control8() {
            FarPoint.Web.Spread.SheetView @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.SheetView();
            @__ctrl.SheetName = "Sheet1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(FarPoint.Web.Spread.SheetViewCollection @__ctrl) {
            FarPoint.Web.Spread.SheetView @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.FpSpread @__BuildControlfpstaff() {
            FarPoint.Web.Spread.FpSpread @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.FpSpread();
            this.fpstaff = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "fpstaff";
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = System.Web.UI.WebControls.Unit.Pixel(0);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "overflow: auto; border: 0px solid #999999; border-radius: 10px; background-color: White;\r\n                                        box-shadow: 0px 0px 8px #999999;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "spreadborder");
            this.@__BuildControl__control7(@__ctrl.Sheets);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTextArea @__BuildControltextarea_smscontent() {
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTextArea();
            this.textarea_smscontent = @__ctrl;
            @__ctrl.ID = "textarea_smscontent";
            @__ctrl.Cols = 40;
            @__ctrl.Rows = 5;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new LiteralControl(" "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTextArea @__BuildControltextarea_emailcontent() {
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTextArea();
            this.textarea_emailcontent = @__ctrl;
            @__ctrl.ID = "textarea_emailcontent";
            @__ctrl.Cols = 40;
            @__ctrl.Rows = 5;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new LiteralControl("  "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.FileUpload @__BuildControlfileupload() {
            System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.FileUpload();
            this.fileupload = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "fileupload";
            @__ctrl.Font.Bold = true;
            @__ctrl.Enabled = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: auto;\r\n                                        height: auto");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControllnk_Syllabus() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lnk_Syllabus = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lnk_Syllabus";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "color: Green; width: auto; height: auto");
            @__ctrl.Click += new System.EventHandler(this.lnk_Syllabus_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.FileUpload @__BuildControlfileupload1() {
            System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.FileUpload();
            this.fileupload1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "fileupload1";
            @__ctrl.Font.Bold = true;
            @__ctrl.Enabled = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: auto;\r\n                                        height: auto");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControllnk_model() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lnk_model = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lnk_model";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "color: Green; width: auto; height: auto");
            @__ctrl.Click += new System.EventHandler(this.lnk_model_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnSelectStaff() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnSelectStaff = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnSelectStaff";
            @__ctrl.Text = "Ok";
            @__ctrl.Click += new System.EventHandler(this.btnSelectStaff_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnFreeStaffExit() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnFreeStaffExit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnFreeStaffExit";
            @__ctrl.Text = "Exit";
            @__ctrl.Click += new System.EventHandler(this.btnFreeStaffExit_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivspreadpopup() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divspreadpopup = @__ctrl;
            @__ctrl.ID = "divspreadpopup";
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                        <table>\r\n                            <tr>\r\n             " +
                        "                   <td>\r\n                                    "));
            FarPoint.Web.Spread.FpSpread __ctrl1;
            __ctrl1 = this.@__BuildControlfpstaff();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                                </td>\r\n                                <td>\r\n     " +
                        "                               SMS \r\n                                </td>\r\n      " +
                        "                          <td>\r\n                                    "));
            System.Web.UI.HtmlControls.HtmlTextArea __ctrl2;
            __ctrl2 = this.@__BuildControltextarea_smscontent();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                                </td>\r\n                                <td id=\"emai" +
                        "lcontent\">\r\n                                    EMAIL\r\n                              " +
                        "  </td>\r\n                                <td>\r\n                                  " +
                        "  "));
            System.Web.UI.HtmlControls.HtmlTextArea __ctrl3;
            __ctrl3 = this.@__BuildControltextarea_emailcontent();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                                </td>\r\n                                <td>\r\n      " +
                        "                              <div style=\"display: none;\">\r\n                   " +
                        "                                 "));
            System.Web.UI.WebControls.FileUpload __ctrl4;
            __ctrl4 = this.@__BuildControlfileupload();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.LinkButton __ctrl5;
            __ctrl5 = this.@__BuildControllnk_Syllabus();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                                </td>\r\n                                <td>\r\n             " +
                        "                       Model QuestionPaper\r\n                                </td" +
                        ">\r\n                                <td>\r\n                                    "));
            System.Web.UI.WebControls.FileUpload __ctrl6;
            __ctrl6 = this.@__BuildControlfileupload1();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.LinkButton __ctrl7;
            __ctrl7 = this.@__BuildControllnk_model();
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                                </td>\r\n                                <td>\r\n   " +
                        "                                 "));
            System.Web.UI.WebControls.Button __ctrl8;
            __ctrl8 = this.@__BuildControlbtnSelectStaff();
            @__parser.AddParsedSubObject(__ctrl8);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                                </td>\r\n                                <td>\r\n   " +
                        "                                 "));
            System.Web.UI.WebControls.Button __ctrl9;
            __ctrl9 = this.@__BuildControlbtnFreeStaffExit();
            @__parser.AddParsedSubObject(__ctrl9);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                                </td>\r\n              " +
                        "              </tr>\r\n                            \r\n                        <" +
                        "/table>\r\n                    "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivAlterFreeStaff() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divAlterFreeStaff = @__ctrl;
            @__ctrl.ID = "divAlterFreeStaff";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color: White;\r\n                height: auto; width: 85%; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA;\r\n                top: 5%; left: 5%; right: 5%; position: fixed; border-radius: 10px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                    <center>\r\n                        <br />\r\n                     " +
                        "   "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.@__BuildControllblAlterDate();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.@__BuildControllblAlterHour();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                    <table>\r\n                        <tr>\r\n              " +
                        "              "));
            System.Web.UI.WebControls.RadioButton __ctrl3;
            __ctrl3 = this.@__BuildControlInternal();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.RadioButton __ctrl4;
            __ctrl4 = this.@__BuildControlExternal();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                        </tr>\r\n                        <tr>\r\n              " +
                        "              <td>\r\n                                "));
            System.Web.UI.WebControls.Label __ctrl5;
            __ctrl5 = this.@__BuildControllblAlterFreeCollege();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                            </td>\r\n                            <td>\r\n     " +
                        "                           "));
            System.Web.UI.WebControls.DropDownList __ctrl6;
            __ctrl6 = this.@__BuildControlddlAlterFreeCollege();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                            </td>\r\n                            <td>\r\n      " +
                        "                          "));
            System.Web.UI.WebControls.Label __ctrl7;
            __ctrl7 = this.@__BuildControllblAlterFreeDepartment();
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.DropDownList __ctrl8;
            __ctrl8 = this.@__BuildControlddlAlterFreeDepartment();
            @__parser.AddParsedSubObject(__ctrl8);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                            </td>\r\n                            <td>\r\n      " +
                        "                          <div style=\"display: none;\">\r\n                        " +
                        "            "));
            System.Web.UI.WebControls.Label __ctrl9;
            __ctrl9 = this.@__BuildControllblSearchBy();
            @__parser.AddParsedSubObject(__ctrl9);
            @__parser.AddParsedSubObject(new LiteralControl("</div>\r\n                            </td>\r\n                            <td>\r\n                                "));
            System.Web.UI.WebControls.DropDownList __ctrl10;
            __ctrl10 = this.@__BuildControlddlAlterFreeStaff();
            @__parser.AddParsedSubObject(__ctrl10);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                            </td>\r\n                            <td>\r\n      " +
                        "                          "));
            System.Web.UI.WebControls.TextBox __ctrl11;
            __ctrl11 = this.@__BuildControltxtAlterFreeStaffSearch();
            @__parser.AddParsedSubObject(__ctrl11);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                            </td>\r\n                            <td>\r\n      " +
                        "                          "));
            System.Web.UI.WebControls.Button __ctrl12;
            __ctrl12 = this.@__BuildControlbtn_Search();
            @__parser.AddParsedSubObject(__ctrl12);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n        " +
                        "            </table>\r\n                <center>\r\n    " +
                        "                "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl13;
            __ctrl13 = this.@__BuildControldivspreadpopup();
            @__parser.AddParsedSubObject(__ctrl13);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                </center>\r\n            "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivAlterFreeStaffDetails() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divAlterFreeStaffDetails = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "divAlterFreeStaffDetails";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 160em;\r\n        z-index: 2000; width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute;\r\n        top: 0; left: 0px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new LiteralControl("\r\n        <center>\r\n            "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1;
            __ctrl1 = this.@__BuildControldivAlterFreeStaff();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n        </center>\r\n    "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblalerterr() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblalerterr = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblalerterr";
            @__ctrl.Text = "";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "color: Red;");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnerrclose() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnerrclose = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnerrclose";
            @__ctrl.CssClass = " textbox btn1 comm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 28px; width: 65px;");
            @__ctrl.Text = "Ok";
            @__ctrl.Click += new System.EventHandler(this.btnerrclose_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpnl2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl2 = @__ctrl;
            @__ctrl.ID = "pnl2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color: White; height: 120px;\r\n                    width: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 200px;\r\n                    border-radius: 10px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                    <center>\r\n                        <br />\r\n                        <table style=\"height: 100px; width: 100%\">\r\n                            <tr>\r\n                                <td align=\"center\">\r\n                                    "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.@__BuildControllblalerterr();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                                </td>\r\n        " +
                        "                    </tr>\r\n                            <tr>\r\n                     " +
                        "           <td>\r\n                                    <center>\r\n           " +
                        "                             "));
            System.Web.UI.WebControls.Button __ctrl2;
            __ctrl2 = this.@__BuildControlbtnerrclose();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                                    </center>\r\n            " +
                        "                    </td>\r\n                            </tr>\r\n                  " +
                        "      </table>\r\n                    </center>\r\n                "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlalertpopwindow() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.alertpopwindow = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "alertpopwindow";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 100%; z-index: 1000;\r\n            width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n            left: 0px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new LiteralControl("\r\n            <center>\r\n                "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1;
            __ctrl1 = this.@__BuildControlpnl2();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n            </center>\r\n        "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblAlertMsg() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblAlertMsg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblAlertMsg";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "color: Red;");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnPopAlertClose() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnPopAlertClose = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnPopAlertClose";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.CssClass = "textbox textbox1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: auto; width: auto;");
            @__ctrl.Text = "Ok";
            @__ctrl.Click += new System.EventHandler(this.btnPopAlertClose_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivPopAlertContent() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divPopAlertContent = @__ctrl;
            @__ctrl.ID = "divPopAlertContent";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color: White;\r\n                    height: 120px; width: 23%; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA;\r\n                    left: 39%; right: 39%; top: 35%; padding: 5px; position: fixed; border-radius: 10px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                    <center>\r\n                        <table style=\"height: 100px; width: 100%; padding: 5px;\">\r\n                            <tr>\r\n                                <td align=\"center\">\r\n                                    "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.@__BuildControllblAlertMsg();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                                </td>\r\n                   " +
                        "         </tr>\r\n                            <tr>\r\n                                <" +
                        "td>\r\n                                    <center>\r\n                             " +
                        "           "));
            System.Web.UI.WebControls.Button __ctrl2;
            __ctrl2 = this.@__BuildControlbtnPopAlertClose();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                                    </center>\r\n         " +
                        "                       </td>\r\n                            </tr>\r\n              " +
                        "          </table>\r\n                    </center>\r\n                "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivPopAlert() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divPopAlert = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "divPopAlert";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 550em; z-index: 2000;\r\n            width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0%;\r\n            left: 0%;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new LiteralControl("\r\n            <center>\r\n                "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1;
            __ctrl1 = this.@__BuildControldivPopAlertContent();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n            </center>\r\n        "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new LiteralControl("\r\n    "));
            System.Web.UI.ScriptManager __ctrl1;
            __ctrl1 = this.@__BuildControlScriptManager1();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n    <center>\r\n        <div>\r\n        </div>\r\n        ---------------" +
                        "---------------Question Paper Selector---------------------------- <br />" +
                        "\r\n    </center>\r\n    "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            __ctrl2 = this.@__BuildControlmaindiv();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n            "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl3;
            __ctrl3 = this.@__BuildControlPanel2();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n            <br />\r\n         \r\n            "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4;
            __ctrl4 = this.@__BuildControldivspread();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n        </center>\r\n    </div>\r\n    "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5;
            __ctrl5 = this.@__BuildControldivAlterFreeStaffDetails();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n    <center>\r\n        "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl6;
            __ctrl6 = this.@__BuildControlalertpopwindow();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n    </center>\r\n    <center>\r\n        "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl7;
            __ctrl7 = this.@__BuildControldivPopAlert();
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n    </center>\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(coemod_questionpaperselector_aspx @__ctrl) {
            @__ctrl.Title = "";
            @__ctrl.MasterPageFile = "~/CoeMod/COESubSiteMaster.master";
            @__ctrl.EnableEventValidation = false;
            @__ctrl.MaintainScrollPositionOnPostBack = true;
            @__ctrl.InitializeCulture();
            this.AddContentTemplate("head", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            this.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent2)));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(new LiteralControl("\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.coemod_questionpaperselector_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.coemod_questionpaperselector_aspx.@__fileDependencies);
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -331974587;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
