/*
 * Records and reports exam fees for the students of one branch and batch in one exam. Choosing a
 * college cascades into the year, month, batch, degree and branch lists, and any change of choice
 * hides the grid. Go looks up the exam, lists its students with their application, fee and
 * challan, and keeps the exam code in view state. The action buttons read the ticked rows' roll
 * numbers and write to exam_application for that stored exam. They then list the students again
 * and show a count in the alert panel, and deleting challans asks yes or no first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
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


    protected void Page_Load(object sender, EventArgs e)
    {
        // Binding only on the first request keeps postbacks from rebinding the lists, which would
        // reset what the user picked.
        if (!IsPostBack)
        {
            rbentry.Checked = true;
            NotFinanceDiv.Visible = true;
            CoeDb.BindColleges(ddlcollege);
            // Calling the college handler directly fills every dependent list for the college
            // selected after binding, which is the first in the list.
            ddlcollege_SelectedIndexChanged(sender, e);
        }
    }

    private void clearlist()
    {
        FpSpread1.Visible = false;
        lblerror.Text = "";
    }

    protected void ddlcollege_SelectedIndexChanged(object sender, EventArgs e)
    {
        CoeDb.BindExamYears(ddlYear, ddlcollege.SelectedValue);
        CoeDb.Bind(ddlbatch, "select distinct st.batch_year from student st join degree d on d.degree_code = st.degree_code where d.college_code = @p0 order by 1 desc", ddlcollege.SelectedValue);
        CoeDb.Bind(ddldegree, "select distinct course_name from degree where college_code = @p0 order by 1", ddlcollege.SelectedValue);
        // Years come before months and degree before branch, because each handler reads the
        // selection of a list bound just above it.
        ddlYear_SelectedIndexChanged(sender, e);
        ddldegree_SelectedIndexChanged(sender, e);
    }

    protected void ddlYear_SelectedIndexChanged(object sender, EventArgs e)
    {
        CoeDb.BindExamMonths(ddlMonth, ddlcollege.SelectedValue, ddlYear.SelectedValue);
        clearlist();
    }

    protected void ddlMonth_SelectedIndexChanged(object sender, EventArgs e)
    {
        clearlist();
    }

    protected void ddlbatch_SelectedIndexChanged(object sender, EventArgs e)
    {
        clearlist();
    }

    protected void ddldegree_SelectedIndexChanged(object sender, EventArgs e)
    {
        CoeDb.Bind(ddlbranch, "select degree_code, dept_name from degree where college_code = @p0 and course_name = @p1 order by dept_name", ddlcollege.SelectedValue, ddldegree.SelectedValue);
        clearlist();
    }

    protected void ddlbranch_SelectedIndexChanged(object sender, EventArgs e)
    {
        clearlist();
    }

    protected void Radiochange(object sender, EventArgs e)
    {
        NotFinanceDiv.Visible = rbentry.Checked;
        FinanceDiv.Visible = rbreport.Checked;
    }

    protected void ddlreporttype_SelectedIndexChanged(object sender, EventArgs e)
    {
        clearlist();
    }

    protected void Buttongo_Click(object sender, EventArgs e)
    {
        clearlist();
        // Only the first exam row returned is used; its code and fee amount apply to every student
        // listed.
        DataTable exam = CoeDb.Select("select exam_code, fee_amount from exam where degree_code = @p0 and batch_year = @p1 and exam_year = @p2 and exam_month = @p3",
            ddlbranch.SelectedValue, ddlbatch.SelectedValue, ddlYear.SelectedValue, ddlMonth.SelectedValue);
        // When no exam matches, the empty exam table is used as the student table, so Rows[0] is
        // never read. The left join keeps students without an application, giving them applied 0
        // and fee_paid 0. With 'Paid', a student with fee_paid 0 gives (0 = 1) = 1, which is
        // false, so the student is left out. Any value other than 'Both' or 'Paid' keeps only
        // unpaid students.
        DataTable students = exam.Rows.Count == 0 ? exam : CoeDb.Select("select st.roll_no, st.reg_no, st.stud_name, ea.roll_no is not null as applied, ifnull(ea.fee_paid, 0) as fee_paid, ea.challan_no"
            + " from student st left join exam_application ea on ea.exam_code = @p0 and ea.roll_no = st.roll_no"
            + " where st.degree_code = @p1 and st.batch_year = @p2 and (@p3 = 'Both' or (ifnull(ea.fee_paid, 0) = 1) = (@p3 = 'Paid')) order by st.roll_no",
            exam.Rows[0]["exam_code"], ddlbranch.SelectedValue, ddlbatch.SelectedValue, ddlreporttype.SelectedValue);
        if (students.Rows.Count == 0)
        {
            lblerror.Text = "No Records Found";
            return;
        }
        // The action buttons take the exam from here, so they act on the exam last listed even if
        // the lists have changed since.
        ViewState["exam_code"] = exam.Rows[0]["exam_code"];
        SheetView sheet = FpSpread1.Sheets[0];
        CoeSpread.Headers(sheet, "S.No", "Select", "Roll No", "Reg No", "Student Name", "Applied", "Fee Amount", "Challan No", "Status");
        // Row 0 is the Select All row, so student i goes on sheet row i + 1; columns 0 and 1 hold
        // the serial number and the check box.
        CoeSpread.SelectRows(sheet, students.Rows.Count);
        for (int i = 0; i < students.Rows.Count; i++)
        {
            DataRow student = students.Rows[i];
            sheet.Cells[i + 1, 2].Text = Convert.ToString(student["roll_no"]);
            sheet.Cells[i + 1, 3].Text = Convert.ToString(student["reg_no"]);
            sheet.Cells[i + 1, 4].Text = Convert.ToString(student["stud_name"]);
            sheet.Cells[i + 1, 5].Text = Convert.ToInt32(student["applied"]) == 1 ? "Yes" : "No";
            // Every row shows the exam's single fee amount, not an amount per student.
            sheet.Cells[i + 1, 6].Text = Convert.ToString(exam.Rows[0]["fee_amount"]);
            sheet.Cells[i + 1, 7].Text = Convert.ToString(student["challan_no"]);
            sheet.Cells[i + 1, 8].Text = Convert.ToInt32(student["fee_paid"]) == 1 ? "Paid" : "UnPaid";
        }
        FpSpread1.Visible = true;
    }

    protected void FpSpread1_UpdateCommand(object sender, SpreadCommandEventArgs e)
    {
        CoeSpread.SelectAll(FpSpread1.Sheets[0]);
    }

    private List<string> selectedstudents()
    {
        SheetView sheet = FpSpread1.Sheets[0];
        // Roll numbers come from column 2 of the ticked rows. With none ticked, the alert is shown
        // and an empty list is returned, and callers treat that as a stop.
        List<string> students = CoeSpread.Ticked(sheet).Select(r => sheet.Cells[r, 2].Text).ToList();
        if (students.Count == 0)
        {
            alert("Please Select Any Student");
        }
        return students;
    }

    // Runs change for each selected student, then lists them again and tells how many it changed.
    private void changestudents(Func<string, bool> change, string message)
    {
        List<string> students = selectedstudents();
        if (students.Count == 0)
        {
            return;
        }
        int changed = 0;
        foreach (string student in students)
        {
            if (change(student))
            {
                changed++;
            }
        }
        // Listing again uses the lists' current choices, rebuilds the grid with fresh statuses and
        // clears every tick.
        Buttongo_Click(this, EventArgs.Empty);
        // For example, three students ticked and two changed gives "Fee Saved For 2 Students".
        alert(message + changed + " Students");
    }

    // Runs sql (@p0 the exam, @p1 a roll no) for each selected student, as above.
    private void changestudents(string sql, string message)
    {
        // A student counts as changed when MySQL reports at least one affected row for them.
        changestudents(student => CoeDb.Execute(sql, ViewState["exam_code"], student) > 0, message);
    }

    protected void btnsave_Click(object sender, EventArgs e)
    {
        // Inserts a paid application, or, when the row collides with a unique key, marks the
        // existing application paid.
        changestudents("insert into exam_application (exam_code, roll_no, fee_paid) values (@p0, @p1, 1) on duplicate key update fee_paid = 1", "Fee Saved For ");
    }

    protected void btnChallan_Click(object sender, EventArgs e)
    {
        // The highest challan number across all exams is read once, and each student who gets a
        // challan takes the next number. With a maximum of 41 and three students changed, they get
        // 42, 43 and 44.
        int challan = Convert.ToInt32(CoeDb.Select("select ifnull(max(challan_no), 0) from exam_application").Rows[0][0]);
        changestudents(student =>
        {
            // Only an application that has no challan gets one, so running this again for the same
            // students leaves them unchanged.
            int done = CoeDb.Execute("update exam_application set challan_no = @p2, challan_date = curdate() where exam_code = @p0 and roll_no = @p1 and challan_no is null",
                ViewState["exam_code"], student, challan + 1);
            // With chkExamApp ticked, a student without an application gets an unpaid one that
            // carries the challan. Insert ignore gives 0 when the row already exists, which here
            // means the student already has a challan.
            if (done == 0 && chkExamApp.Checked)
            {
                done = CoeDb.Execute("insert ignore into exam_application (exam_code, roll_no, fee_paid, challan_no, challan_date) values (@p0, @p1, 0, @p2, curdate())",
                    ViewState["exam_code"], student, challan + 1);
            }
            // The number moves on by the rows written, so a student who gets nothing does not use
            // up a number.
            challan += done;
            return done > 0;
        }, "Challan Generated For ");
    }

    protected void btnChallanConf_Click(object sender, EventArgs e)
    {
        // Only an unpaid challan is confirmed; paid rows and rows without a challan give 0 and are
        // not counted.
        changestudents("update exam_application set fee_paid = 1 where exam_code = @p0 and roll_no = @p1 and challan_no is not null and fee_paid = 0", "Challan Confirmed For ");
    }

    protected void btnChallanDel_Click(object sender, EventArgs e)
    {
        // The confirmation panel opens only when students are ticked; otherwise selectedstudents
        // has already shown the alert.
        surediv.Visible = selectedstudents().Count > 0;
    }

    protected void btn_sureyes_Click(object sender, EventArgs e)
    {
        surediv.Visible = false;
        // The ticks are read again on this postback. Only unpaid challans are cleared, so a
        // confirmed challan keeps its number and date.
        changestudents("update exam_application set challan_no = null, challan_date = null where exam_code = @p0 and roll_no = @p1 and challan_no is not null and fee_paid = 0", "Challan Deleted For ");
    }

    protected void btn_sureno_Click(object sender, EventArgs e)
    {
        surediv.Visible = false;
    }

    protected void btnxl_Click(object sender, EventArgs e)
    {
        string name = txtexcelname.Text.Trim();
        if (name == "")
        {
            lblerror.Text = "Please Enter Your Report Name";
            return;
        }
        // Clears the page output so only the workbook is sent, and Response.End below stops the
        // page before any HTML is written.
        Response.Clear();
        Response.ContentType = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
        Response.AddHeader("Content-Disposition", "attachment; filename=\"" + name + ".xlsx\"");
        FpSpread1.SaveExcel(Response.OutputStream);
        Response.End();
    }

    protected void btnprintmaster_Click(object sender, EventArgs e)
    {
        // '@' separates the print header's lines: college, title, batch/degree/branch, then month
        // and year. SelectedItem gives an item's text, so the branch and month appear by name, not
        // as degree code and month number.
        string degreedetails = ddlcollege.SelectedItem + "@Exam Fee Status@Batch : " + ddlbatch.SelectedValue + "   Degree : " + ddldegree.SelectedValue
            + "   Branch : " + ddlbranch.SelectedItem + "@Exam Month : " + ddlMonth.SelectedItem + "   Exam Year : " + ddlYear.SelectedValue;
        Printcontrol.loadspreaddetails(FpSpread1, "Exam fee status.aspx", degreedetails);
    }

    private void alert(string message)
    {
        // The alert panel stays open until its close button is clicked.
        lbl_alert.Text = message;
        imgAlert.Visible = true;
    }

    protected void btn_alertclose_Click(object sender, EventArgs e)
    {
        imgAlert.Visible = false;
    }
}
