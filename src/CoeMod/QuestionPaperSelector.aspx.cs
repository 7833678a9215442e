using System;
using FarPoint.Web.Spread;

public partial class CoeMod_QuestionPaperSelector : System.Web.UI.Page
{
    protected System.Web.UI.ScriptManager ScriptManager1;
    protected System.Web.UI.WebControls.Label lblCollege;
    protected System.Web.UI.WebControls.DropDownList ddlCollege;
    protected System.Web.UI.WebControls.Label lblexammonth;
    protected System.Web.UI.WebControls.DropDownList ddlExamMonth;
    protected System.Web.UI.WebControls.Label lblexamyear;
    protected System.Web.UI.WebControls.DropDownList ddlExamYear;
    protected System.Web.UI.WebControls.TextBox txt_subject;
    protected AjaxControlToolkit.AutoCompleteExtender subject;
    protected AjaxControlToolkit.FilteredTextBoxExtender subjectExtender;
    protected System.Web.UI.WebControls.Button btnGo;
    protected System.Web.UI.WebControls.CheckBox chkSendEMail;
    protected System.Web.UI.WebControls.CheckBox cbsendSMS;
    protected System.Web.UI.WebControls.Label lblErrSearch;
    protected System.Web.UI.HtmlControls.HtmlGenericControl maindiv;
    protected System.Web.UI.WebControls.Label lblmsgcredit;
    protected System.Web.UI.WebControls.Label Label2;
    protected System.Web.UI.WebControls.Label lblmsgused;
    protected System.Web.UI.HtmlControls.HtmlGenericControl Panel2;
    protected FarPoint.Web.Spread.FpSpread Fpuser;
    protected System.Web.UI.WebControls.Button btn_Save;
    protected System.Web.UI.HtmlControls.HtmlGenericControl divspread;
    protected System.Web.UI.WebControls.Label lblAlterDate;
    protected System.Web.UI.WebControls.Label lblAlterHour;
    protected System.Web.UI.WebControls.RadioButton Internal;
    protected System.Web.UI.WebControls.RadioButton External;
    protected System.Web.UI.WebControls.Label lblAlterFreeCollege;
    protected System.Web.UI.WebControls.DropDownList ddlAlterFreeCollege;
    protected System.Web.UI.WebControls.Label lblAlterFreeDepartment;
    protected System.Web.UI.WebControls.DropDownList ddlAlterFreeDepartment;
    protected System.Web.UI.WebControls.Label lblSearchBy;
    protected System.Web.UI.WebControls.DropDownList ddlAlterFreeStaff;
    protected System.Web.UI.WebControls.TextBox txtAlterFreeStaffSearch;
    protected System.Web.UI.WebControls.Button btn_Search;
    protected FarPoint.Web.Spread.FpSpread fpstaff;
    protected System.Web.UI.HtmlControls.HtmlTextArea textarea_smscontent;
    protected System.Web.UI.HtmlControls.HtmlTextArea textarea_emailcontent;
    protected System.Web.UI.WebControls.FileUpload fileupload;
    protected System.Web.UI.WebControls.LinkButton lnk_Syllabus;
    protected System.Web.UI.WebControls.FileUpload fileupload1;
    protected System.Web.UI.WebControls.LinkButton lnk_model;
    protected System.Web.UI.WebControls.Button btnSelectStaff;
    protected System.Web.UI.WebControls.Button btnFreeStaffExit;
    protected System.Web.UI.HtmlControls.HtmlGenericControl divspreadpopup;
    protected System.Web.UI.HtmlControls.HtmlGenericControl divAlterFreeStaff;
    protected System.Web.UI.HtmlControls.HtmlGenericControl divAlterFreeStaffDetails;
    protected System.Web.UI.WebControls.Label lblalerterr;
    protected System.Web.UI.WebControls.Button btnerrclose;
    protected System.Web.UI.HtmlControls.HtmlGenericControl pnl2;
    protected System.Web.UI.HtmlControls.HtmlGenericControl alertpopwindow;
    protected System.Web.UI.WebControls.Label lblAlertMsg;
    protected System.Web.UI.WebControls.Button btnPopAlertClose;
    protected System.Web.UI.HtmlControls.HtmlGenericControl divPopAlertContent;
    protected System.Web.UI.HtmlControls.HtmlGenericControl divPopAlert;

    protected void ddlCollege_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddlExamMonth_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddlExamYear_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void btnGo_Click(object sender, EventArgs e)
    {
    }

    protected void Fpuser_OnButtonCommand(object sender, SpreadCommandEventArgs e)
    {
    }

    protected void btnSave_Click(object sender, EventArgs e)
    {
    }

    protected void Internal_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void External_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void ddlAlterFreeCollege_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddlAlterFreeStaff_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void txtAlterFreeStaffSearch_TextChanged(object sender, EventArgs e)
    {
    }

    protected void btnSearch_clickNEw(object sender, EventArgs e)
    {
    }

    protected void lnk_Syllabus_Click(object sender, EventArgs e)
    {
    }

    protected void lnk_model_Click(object sender, EventArgs e)
    {
    }

    protected void btnSelectStaff_Click(object sender, EventArgs e)
    {
    }

    protected void btnFreeStaffExit_Click(object sender, EventArgs e)
    {
    }

    protected void btnerrclose_Click(object sender, EventArgs e)
    {
    }

    protected void btnPopAlertClose_Click(object sender, EventArgs e)
    {
    }
}
