using System;
using FarPoint.Web.Spread;

public partial class Exam_fee_status : System.Web.UI.Page
{
    protected System.Web.UI.ScriptManager ScriptManager1;
    protected System.Web.UI.WebControls.Label Label4;
    protected System.Web.UI.WebControls.Label lblcollege;
    protected System.Web.UI.WebControls.DropDownList ddlcollege;
    protected System.Web.UI.WebControls.Label lblexamyear;
    protected System.Web.UI.WebControls.DropDownList ddlYear;
    protected System.Web.UI.WebControls.Label lblexammonth;
    protected System.Web.UI.WebControls.DropDownList ddlMonth;
    protected System.Web.UI.WebControls.Label Label1;
    protected System.Web.UI.WebControls.DropDownList ddlbatch;
    protected System.Web.UI.WebControls.Label Lbldegree;
    protected System.Web.UI.WebControls.DropDownList ddldegree;
    protected System.Web.UI.WebControls.Label LblBranch;
    protected System.Web.UI.WebControls.DropDownList ddlbranch;
    protected System.Web.UI.WebControls.RadioButton rbentry;
    protected System.Web.UI.WebControls.RadioButton rbreport;
    protected System.Web.UI.WebControls.Label lblreport;
    protected System.Web.UI.WebControls.DropDownList ddlreporttype;
    protected System.Web.UI.WebControls.Button Buttongo;
    protected System.Web.UI.WebControls.Label lblerror;
    protected FarPoint.Web.Spread.FpSpread FpSpread1;
    protected System.Web.UI.WebControls.Button btnsave;
    protected System.Web.UI.HtmlControls.HtmlGenericControl NotFinanceDiv;
    protected System.Web.UI.WebControls.Button btnChallan;
    protected System.Web.UI.WebControls.Button btnChallanConf;
    protected System.Web.UI.WebControls.Button btnChallanDel;
    protected System.Web.UI.WebControls.CheckBox chkExamApp;
    protected System.Web.UI.HtmlControls.HtmlGenericControl FinanceDiv;
    protected System.Web.UI.WebControls.Label lblrptname;
    protected System.Web.UI.WebControls.TextBox txtexcelname;
    protected AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender2;
    protected System.Web.UI.WebControls.Button btnxl;
    protected System.Web.UI.WebControls.Button btnprintmaster;
    protected ASP.usercontrols_printmaster_ascx Printcontrol;
    protected System.Web.UI.WebControls.Label lbl_sure;
    protected System.Web.UI.WebControls.Button btn_yes;
    protected System.Web.UI.WebControls.Button btn_no;
    protected System.Web.UI.HtmlControls.HtmlGenericControl Div3;
    protected System.Web.UI.HtmlControls.HtmlGenericControl surediv;
    protected System.Web.UI.WebControls.Label lbl_alert;
    protected System.Web.UI.WebControls.Button btn_alertclose;
    protected System.Web.UI.HtmlControls.HtmlGenericControl pnl2;
    protected System.Web.UI.HtmlControls.HtmlGenericControl imgAlert;

    protected void ddlcollege_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddlYear_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddlMonth_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddlbatch_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddldegree_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddlbranch_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void Radiochange(object sender, EventArgs e)
    {
    }

    protected void ddlreporttype_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void Buttongo_Click(object sender, EventArgs e)
    {
    }

    protected void FpSpread1_UpdateCommand(object sender, SpreadCommandEventArgs e)
    {
    }

    protected void btnsave_Click(object sender, EventArgs e)
    {
    }

    protected void btnChallan_Click(object sender, EventArgs e)
    {
    }

    protected void btnChallanConf_Click(object sender, EventArgs e)
    {
    }

    protected void btnChallanDel_Click(object sender, EventArgs e)
    {
    }

    protected void btnxl_Click(object sender, EventArgs e)
    {
    }

    protected void btnprintmaster_Click(object sender, EventArgs e)
    {
    }

    protected void btn_sureyes_Click(object sender, EventArgs e)
    {
    }

    protected void btn_sureno_Click(object sender, EventArgs e)
    {
    }

    protected void btn_alertclose_Click(object sender, EventArgs e)
    {
    }
}
