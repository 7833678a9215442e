/*
 * Lists every subject with its degree and student count in a grid. Button1 then lists, in a second
 * grid, the students of the ticked subjects, or of the clicked row when none is ticked. Each
 * subject row keeps its subject_no in the Tag of the subject-code cell, and the student query
 * binds those numbers through an in (...) list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Web.UI;
using FarPoint.Web.Spread;

public partial class Timetablenew : System.Web.UI.Page
{
    protected System.Web.UI.ScriptManager ScriptManager1;
    protected System.Web.UI.WebControls.Label Label1;
    protected FarPoint.Web.Spread.FpSpread HAllSpread;
    protected System.Web.UI.WebControls.Button Button1;
    protected FarPoint.Web.Spread.FpSpread individualsubstud;
    protected System.Web.UI.UpdatePanel pnlPageload;

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            loadsubjects();
        }
    }

    private void loadsubjects()
    {
        DataTable subjects = CoeDb.Select("select s.subject_no, d.course_name, d.dept_name, s.semester, s.subject_code, s.subject_name, s.subject_type,"
            + " (select count(*) from subject_student ss where ss.subject_no = s.subject_no) as students"
            + " from subject s left join degree d on d.degree_code = s.degree_code order by d.course_name, d.dept_name, s.semester, s.subject_code");
        SheetView sheet = HAllSpread.Sheets[0];
        CoeSpread.Headers(sheet, "S.No", "Select", "Degree", "Semester", "Subject Code", "Subject Name", "Subject Type", "Students");
        CoeSpread.SelectRows(sheet, subjects.Rows.Count);
        for (int i = 0; i < subjects.Rows.Count; i++)
        {
            DataRow subject = subjects.Rows[i];
            // Subjects without a matching degree come through the left join with null names, and
            // their degree cell shows just " - ".
            sheet.Cells[i + 1, 2].Text = subject["course_name"] + " - " + subject["dept_name"];
            sheet.Cells[i + 1, 3].Text = Convert.ToString(subject["semester"]);
            sheet.Cells[i + 1, 4].Text = Convert.ToString(subject["subject_code"]);
            // Button1_Click reads the subject_no back from here, because the cell text shows only
            // the code.
            sheet.Cells[i + 1, 4].Tag = Convert.ToString(subject["subject_no"]);
            sheet.Cells[i + 1, 5].Text = Convert.ToString(subject["subject_name"]);
            sheet.Cells[i + 1, 6].Text = Convert.ToString(subject["subject_type"]);
            sheet.Cells[i + 1, 7].Text = Convert.ToString(subject["students"]);
        }
    }

    protected void HAllSpread_CellClick(object sender, SpreadCommandEventArgs e)
    {
        string[] cell = Convert.ToString(e.CommandArgument).Split(',');
        // Stores the clicked cell as the active one, which the row highlight uses and
        // Button1_Click falls back to.
        HAllSpread.Sheets[0].ActiveRow = Convert.ToInt32(cell[0]);
        HAllSpread.Sheets[0].ActiveColumn = Convert.ToInt32(cell[1]);
    }

    protected void HAllSpread_SelectedIndexChanged(object sender, EventArgs e)
    {
        SheetView sheet = HAllSpread.Sheets[0];
        // Starts at 1 so the Select All row is never coloured; every other row loses its colour
        // unless it is the active one.
        for (int r = 1; r < sheet.RowCount; r++)
        {
            sheet.Rows[r].BackColor = r == sheet.ActiveRow ? Color.LightSkyBlue : Color.Empty;
        }
    }

    protected void HAllSpread_UpdateCommand(object sender, SpreadCommandEventArgs e)
    {
        CoeSpread.SelectAll(HAllSpread.Sheets[0]);
    }

    protected void Button1_Click(object sender, EventArgs e)
    {
        SheetView sheet = HAllSpread.Sheets[0];
        List<object> subjects = CoeSpread.Ticked(sheet).Select(r => (object)sheet.Cells[r, 4].Tag).ToList();
        // ActiveRow 0 is the Select All row, not a subject, so it is left out, as is any row past
        // the end.
        if (subjects.Count == 0 && sheet.ActiveRow > 0 && sheet.ActiveRow < sheet.RowCount)
        {
            subjects.Add(sheet.Cells[sheet.ActiveRow, 4].Tag);
        }
        if (subjects.Count == 0)
        {
            individualsubstud.Visible = false;
            ScriptManager.RegisterStartupScript(this, GetType(), "select", "alert('Please select a subject');", true);
            return;
        }
        // For example, two subjects give in (@p0,@p1), bound to their subject_no values in tick
        // order.
        DataTable students = CoeDb.Select("select s.subject_code, st.roll_no, st.reg_no, st.stud_name from subject_student ss"
            + " join subject s on s.subject_no = ss.subject_no join student st on st.roll_no = ss.roll_no"
            + " where ss.subject_no in (" + CoeDb.InList(subjects.Count) + ") order by s.subject_code, st.roll_no", subjects.ToArray());
        SheetView list = individualsubstud.Sheets[0];
        CoeSpread.Headers(list, "S.No", "Subject Code", "Roll No", "Reg No", "Student Name");
        list.RowCount = students.Rows.Count;
        for (int i = 0; i < students.Rows.Count; i++)
        {
            list.Cells[i, 0].Text = Convert.ToString(i + 1);
            for (int c = 1; c < 5; c++)
            {
                // Sheet column c takes query column c - 1: subject code, roll no, reg no, then
                // name.
                list.Cells[i, c].Text = Convert.ToString(students.Rows[i][c - 1]);
            }
        }
        individualsubstud.Visible = true;
    }
}
