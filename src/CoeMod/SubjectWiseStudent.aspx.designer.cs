namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class coemod_subjectwisestudent_aspx : Timetablenew, System.Web.IHttpHandler {
        
        private static bool @__initialized;
        
        private static object @__stringResource;
        
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public coemod_subjectwisestudent_aspx() {
            this.AppRelativeVirtualPath = "~/CoeMod/SubjectWiseStudent.aspx";
            if ((ASP.coemod_subjectwisestudent_aspx.@__initialized == false)) {
                ASP.coemod_subjectwisestudent_aspx.@__stringResource = this.ReadStringResource();
                ASP.coemod_subjectwisestudent_aspx.@__fileDependencies = this.GetWrappedFileDependencies(new string[] {
                        "~/CoeMod/SubjectWiseStudent.aspx",
                        "~/CoeMod/COESubSiteMaster.master",
                        "~/CoeMod/COESubSiteMaster.master.cs",
                        "~/CoeMod/SubjectWiseStudent.aspx.cs"});
                ASP.coemod_subjectwisestudent_aspx.@__initialized = true;
            }
            this.Server.ScriptTimeout = 30000000;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <style type=\"text/css\">\r\n .fixedHeader\r\n    {\r\n                position: relative;\r\n               " +
                        " font-weight: bold;\r\n                top:expression(this.offsetParent.scrollTop); /* for IE5.5*/\r\n        " +
                        "        background-color=#008080;\r\n                z-index: 10;\r\n                 \r\n       } \r\n\r\n\r\n                " +
                        ".stylefp\r\n {background-color :White;\r\n   border-collapse : collapse;\r\n   color: Black;\r\n   scrollbar-face-colo" +
                        "r: #93bee2; scrollbar-highlight-color: #fff; scrollbar-3dlight-color: #fff; scrollbar-arrow-color: darkblue; scrol" +
                        "lbar-shadow-color: #587fa5; scrollbar-darkshadow-color: #fff; scrollbar-track-color: #c7e1f5; }\r\n \r\n             .sty" +
                        "lediv\r\n            { display :none;\r\n                position : fixed;\r\n                margin : auto;\r\n        " +
                        "        top: 0;\r\n                left: 0;\r\n                right: 0;\r\n                bottom: 0;\r\n               " +
                        " border : 2px solid #006699;\r\n                -moz-border-radius: 7px;\r\n                -webkit-border-radius: 7px;\r\n  " +
                        "              width:207px;\r\n                z-index: 10;\r\n            }\r\n\r\n    </style>\r\n<script language=\"javasc" +
                        "ript\" type=\"text/javascript\">\r\n\tfunction PrintDiv()\r\n    {   \r\n    \r\n    var DocumentContainer = documen" +
                        "t.getElementById(\'div1\'); \r\n    var WindowObject = window.open(\"\", \"PrintWindow\", \r\n    \'width=750,height=650,top" +
                        "=50,left=50,toolbars=no,scrollbars=yes,status=no,resizable=no\');\r\n    WindowObject.document.writeln(DocumentConta" +
                        "iner.innerHTML);\r\n    WindowObject.document.close();\r\n    WindowObject.focus();\r\n     WindowObject.print();\r\n     Win" +
                        "dowObject.close();\r\n    }\r\n" +
                        "</script>\r\n"));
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
        private System.Web.UI.WebControls.Label @__BuildControlLabel1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label1";
            @__ctrl.Text = "Subject Wise Student Report";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            @__ctrl.ForeColor = System.Drawing.Color.Green;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(FarPoint.Web.Spread.CommandBarInfo @__ctrl) {
            @__ctrl.BackColor = System.Drawing.SystemColors.Control;
            @__ctrl.ButtonFaceColor = System.Drawing.SystemColors.Control;
            @__ctrl.ButtonHighlightColor = System.Drawing.SystemColors.ControlLightLight;
            @__ctrl.ButtonShadowColor = System.Drawing.SystemColors.ControlDark;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.SheetView @__BuildControl__control5() {
            FarPoint.Web.Spread.SheetView @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.SheetView();
            @__ctrl.SheetName = "Sheet1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(FarPoint.Web.Spread.SheetViewCollection @__ctrl) {
            FarPoint.Web.Spread.SheetView @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.FpSpread @__BuildControlHAllSpread() {
            FarPoint.Web.Spread.FpSpread @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.FpSpread();
            this.HAllSpread = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "HAllSpread";
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.CssClass = "stylefp";
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(800, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(940, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.HorizontalScrollBarPolicy = FarPoint.Web.Spread.ScrollBarPolicy.Always;
            this.@__BuildControl__control3(@__ctrl.CommandBar);
            this.@__BuildControl__control4(@__ctrl.Sheets);
            @__ctrl.CellClick += new FarPoint.Web.Spread.SpreadCommandEventHandler(this.HAllSpread_CellClick);
            @__ctrl.PreRender += new System.EventHandler(this.HAllSpread_SelectedIndexChanged);
            @__ctrl.UpdateCommand += new FarPoint.Web.Spread.SpreadCommandEventHandler(this.HAllSpread_UpdateCommand);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlButton1() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Button1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Button1";
            @__ctrl.Text = "Ok";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.Button1_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(FarPoint.Web.Spread.CommandBarInfo @__ctrl) {
            @__ctrl.BackColor = System.Drawing.SystemColors.Control;
            @__ctrl.ButtonFaceColor = System.Drawing.SystemColors.Control;
            @__ctrl.ButtonHighlightColor = System.Drawing.SystemColors.ControlLightLight;
            @__ctrl.ButtonShadowColor = System.Drawing.SystemColors.ControlDark;
            @__ctrl.ButtonType = FarPoint.Web.Spread.ButtonType.PushButton;
            @__ctrl.ShowPDFButton = true;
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
            FarPoint.Web.Spread.SheetView @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.FpSpread @__BuildControlindividualsubstud() {
            FarPoint.Web.Spread.FpSpread @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.FpSpread();
            this.individualsubstud = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "individualsubstud";
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(680, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = false;
            @__ctrl.HorizontalScrollBarPolicy = FarPoint.Web.Spread.ScrollBarPolicy.Always;
            this.@__BuildControl__control6(@__ctrl.CommandBar);
            this.@__BuildControl__control7(@__ctrl.Sheets);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <br /><center>\r\n            \r\n            "));
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControlLabel1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <asp:Label ID=\"Label3\" runat=\"server\" Text=\"Batch :\"></asp:Label>\r\n             <asp:DropDownList ID=\"ddlbatch\" OnSelectedIndexChanged=\"ddlbatch_SelectedIndexChanged\" " +
                        " AutoPostBack=\"true\" Font-Size=\"Medium\" Font-Names=\"Book Antiqua\" Font-Bold=\"true\" runat=\"server\">\r\n             </asp:DropDownL" +
                        "ist>\r\n             &nbsp;\r\n                    <asp:Label ID=\"Label4\" runat=\"server\" Text=\"Degree :\"></asp:Label>\r\n             " +
                        "<asp:DropDownList ID=\"ddldegree\" OnSelectedIndexChanged=\"ddldegree_SelectedIndexChanged\" AutoPostBack=\"true\" Font-" +
                        "Size=\"Medium\" Font-Names=\"Book Antiqua\" Font-Bold=\"true\" runat=\"server\"> </asp:DropDownList>\r\n             &nbsp;\r\n    " +
                        "                <asp:Label ID=\"Label5\" runat=\"server\" Text=\"Branch :\"></asp:Label>\r\n             <asp:DropDownList ID" +
                        "=\"ddlbranch\"  AutoPostBack=\"true\" OnSelectedIndexChanged=\"ddlbranch_SelectedIndexChanged\" Font-Size=\"Medium\" Fon" +
                        "t-Names=\"Book Antiqua\" Font-Bold=\"true\" runat=\"server\"> </asp:DropDownList>\r\n             &nbsp;\r\n                    <asp" +
                        ":Label ID=\"Label6\" runat=\"server\" Text=\"Sem :\"></asp:Label>\r\n             <asp:DropDownList ID=\"ddlsem\"  AutoPostB" +
                        "ack=\"true\" OnSelectedIndexChanged=\"ddlsem_SelectedIndexChanged\" Font-Size=\"Medium\" Font-Names=\"Book Antiqua\" Font-Bo" +
                        "ld=\"true\" runat=\"server\"></asp:DropDownList>\r\n                    &nbsp;\r\n                    <asp:Label ID" +
                        "=\"Label1\" runat=\"server\" Text=\"Subject Type : \"></asp:Label>\r\n             <asp:DropDownList ID=\"ddlsubtype\" OnSele" +
                        "ctedIndexChanged=\"ddlsubtype_SelectedIndexChanged\" AutoPostBack=\"true\" Font-Size=\"Medium\" Font-Names=\"Book Antiqua\" " +
                        "Font-Bold=\"true\" runat=\"server\"> </asp:DropDownList>\r\n             <br />\r\n                 " +
                        "   <asp:Label ID=\"Label2\" runat=\"server\" Text=\"Subject Name : \"></asp:Label>\r\n             <asp:DropDownList ID=\"ddl" +
                        "subname\"  AutoPostBack=\"false\" Font-Size=\"Medium\" Font-Names=\"Book Antiqua\" Font-Bold=\"true\" runat=\"server\" Visib" +
                        "le=\"false\"> </asp:DropDownList>\r\n             "));
            FarPoint.Web.Spread.FpSpread @__ctrl3;
            @__ctrl3 = this.@__BuildControlHAllSpread();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</center>\r\n    <br />\r\n        <center> "));
            System.Web.UI.WebControls.Button @__ctrl4;
            @__ctrl4 = this.@__BuildControlButton1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</center>\r\n    <br />\r\n    <center>\r\n    "));
            FarPoint.Web.Spread.FpSpread @__ctrl5;
            @__ctrl5 = this.@__BuildControlindividualsubstud();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</center>\r\n     "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlpnlPageload() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.pnlPageload = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            @__ctrl.ID = "pnlPageload";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n    <div>\r\n\r\n    "));
            System.Web.UI.ScriptManager @__ctrl2;
            @__ctrl2 = this.@__BuildControlScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n     "));
            System.Web.UI.UpdatePanel @__ctrl3;
            @__ctrl3 = this.@__BuildControlpnlPageload();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(ASP.coemod_subjectwisestudent_aspx @__ctrl) {
            @__ctrl.Title = "";
            @__ctrl.MasterPageFile = "~/CoeMod/COESubSiteMaster.master";
            @__ctrl.EnableEventValidation = false;
            @__ctrl.MaintainScrollPositionOnPostBack = true;
            this.InitializeCulture();
            this.AddContentTemplate("head", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            this.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent2)));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(ASP.coemod_subjectwisestudent_aspx.@__stringResource, 0);
            @__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.coemod_subjectwisestudent_aspx.@__fileDependencies);
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1557340867;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
#pragma warning restore 1591
