/*
 * Assigns question-paper setters to the subjects of one exam session and sends each setter the
 * request by SMS and e-mail. Go lists the matching subjects in the Fpuser spread with their
 * current setters, and a row's Select button opens a pop-up that lists internal or external staff
 * with the current setters ticked and takes model and syllabus uploads. Select Staff writes the
 * choice into that spread row's cells and stores the uploads in ViewState. ViewState["row"] tells
 * every pop-up handler which row it works on. Save writes only the rows changed this way to
 * qpaper_setter and qpaper_file, then contacts their setters through the SMS gateway and the
 * configured SMTP settings.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Configuration;
using System.Net.Mail;
using System.Web.Services;
using System.Web.UI;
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
    /// <summary>
    /// The subjects list; per row, column 1's Tag holds subject_no, column 3's Tag the exam_code
    /// and its Note the department, column 5's Text the setter names, its Tag their codes joined by
    /// commas, and its Note "changed" once Select Staff has set them.
    /// </summary>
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
    /// <summary>
    /// The pop-up's staff list: column 1 is the Select check box, column 2 the staff code and
    /// column 3 the name, which Select Staff reads back.
    /// </summary>
    protected FarPoint.Web.Spread.FpSpread fpstaff;
    protected System.Web.UI.HtmlControls.HtmlTextArea textarea_smscontent;
    protected System.Web.UI.HtmlControls.HtmlTextArea textarea_emailcontent;
    /// <summary>
    /// Syllabus upload; Select Staff stores it in ViewState under syllabus_exam_subject.
    /// </summary>
    protected System.Web.UI.WebControls.FileUpload fileupload;
    protected System.Web.UI.WebControls.LinkButton lnk_Syllabus;
    /// <summary>
    /// Model paper upload; Select Staff stores it in ViewState under model_exam_subject.
    /// </summary>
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


    protected void Page_Load(object sender, EventArgs e)
    {
        // Only the first GET binds the colleges and cascades through the handlers to years and
        // months; postbacks skip this, so the lists and selections stay as posted.
        if (!IsPostBack)
        {
            CoeDb.BindColleges(ddlCollege);
            ddlCollege_SelectedIndexChanged(sender, e);
            smscredit();
        }
    }

    /// <summary>
    /// Appends request (path and query) to the SmsGatewayUrl app setting, GETs it and returns the
    /// body as text; a failed request throws out to the caller.
    /// </summary>
    private static string smsgateway(string request)
    {
        using (WebClient client = new WebClient())
        {
            return client.DownloadString(ConfigurationManager.AppSettings["SmsGatewayUrl"] + request);
        }
    }

    private void smscredit()
    {
        // The /balance answer is "left,used", e.g. "97,3" shows Credit Left 97 and Used 3.
        string[] balance = smsgateway("/balance").Split(',');
        lblmsgcredit.Text = "SMS Credit Left : " + balance[0];
        Label2.Visible = true;
        lblmsgused.Text = "Used : " + balance[1];
    }

    /// <summary>
    /// Page method behind the subject AutoCompleteExtender: returns at most count distinct subject
    /// names, sorted, whose code or name starts with prefixText; being static it cannot read the
    /// page's college or exam filters.
    /// </summary>
    [WebMethod]
    public static string[] Getname(string prefixText, int count)
    {
        DataTable subjects = CoeDb.Select("select distinct subject_name from subject where subject_code like concat(@p0, '%') or subject_name like concat(@p0, '%') order by 1 limit @p1", prefixText, count);
        return subjects.Rows.Cast<DataRow>().Select(row => Convert.ToString(row[0])).ToArray();
    }

    protected void ddlCollege_SelectedIndexChanged(object sender, EventArgs e)
    {
        CoeDb.BindExamYears(ddlExamYear, ddlCollege.SelectedValue);
        // New years mean the months must be rebound too, and the year handler also hides the list.
        ddlExamYear_SelectedIndexChanged(sender, e);
    }

    protected void ddlExamYear_SelectedIndexChanged(object sender, EventArgs e)
    {
        CoeDb.BindExamMonths(ddlExamMonth, ddlCollege.SelectedValue, ddlExamYear.SelectedValue);
        // The listed subjects no longer match the filters, so the list stays hidden until Go is
        // pressed again.
        divspread.Visible = false;
    }

    protected void ddlExamMonth_SelectedIndexChanged(object sender, EventArgs e)
    {
        divspread.Visible = false;
    }

    protected void btnGo_Click(object sender, EventArgs e)
    {
        lblErrSearch.Text = "";
        // Lists each subject that shares the degree and semester of an exam of the chosen college,
        // month and year, whose code or name starts with the search text (an empty search gives
        // '%', matching all). setters joins the staff codes in code order with commas; names joins
        // the staff names in that same code order with ", "; both are null for a subject without
        // setters.
        DataTable subjects = CoeDb.Select("select e.exam_code, s.subject_no, s.subject_code, s.subject_name, d.course_name, d.dept_name, s.semester,"
            + " (select group_concat(q.staff_code order by q.staff_code) from qpaper_setter q where q.exam_code = e.exam_code and q.subject_no = s.subject_no) as setters,"
            + " (select group_concat(st.staff_name order by q.staff_code separator ', ') from qpaper_setter q join staff st on st.staff_code = q.staff_code"
            + " where q.exam_code = e.exam_code and q.subject_no = s.subject_no) as names"
            + " from exam e join degree d on d.degree_code = e.degree_code join subject s on s.degree_code = e.degree_code and s.semester = e.semester"
            + " where d.college_code = @p0 and e.exam_month = @p1 and e.exam_year = @p2 and (s.subject_code like concat(@p3, '%') or s.subject_name like concat(@p3, '%'))"
            + " order by d.course_name, d.dept_name, s.semester, s.subject_code", ddlCollege.SelectedValue, ddlExamMonth.SelectedValue, ddlExamYear.SelectedValue, txt_subject.Text.Trim());
        // The list and the Save button show only when something matched.
        divspread.Visible = subjects.Rows.Count > 0;
        btn_Save.Visible = subjects.Rows.Count > 0;
        if (subjects.Rows.Count == 0)
        {
            lblErrSearch.Text = "No Records Found";
            return;
        }
        // Headers sets seven columns, and RowCount then drops any rows left from an earlier Go.
        SheetView sheet = Fpuser.Sheets[0];
        CoeSpread.Headers(sheet, "S.No", "Subject Code", "Subject Name", "Degree", "Semester", "Question Paper Setters", "Select Staff");
        sheet.RowCount = subjects.Rows.Count;
        for (int i = 0; i < subjects.Rows.Count; i++)
        {
            DataRow subject = subjects.Rows[i];
            sheet.Cells[i, 0].Text = Convert.ToString(i + 1);
            sheet.Cells[i, 1].Text = Convert.ToString(subject["subject_code"]);
            sheet.Cells[i, 1].Tag = Convert.ToString(subject["subject_no"]);
            sheet.Cells[i, 2].Text = Convert.ToString(subject["subject_name"]);
            sheet.Cells[i, 3].Text = subject["course_name"] + " - " + subject["dept_name"];
            sheet.Cells[i, 3].Tag = Convert.ToString(subject["exam_code"]);
            // The department in the Note lets the pop-up preselect the subject's department among
            // the staff departments.
            sheet.Cells[i, 3].Note = Convert.ToString(subject["dept_name"]);
            sheet.Cells[i, 4].Text = Convert.ToString(subject["semester"]);
            sheet.Cells[i, 5].Text = Convert.ToString(subject["names"]);
            // The setter codes in the Tag pre-tick the pop-up's staff and feed Save; the Note is
            // cleared, so Save passes over this row until Select Staff changes it.
            sheet.Cells[i, 5].Tag = Convert.ToString(subject["setters"]);
            sheet.Cells[i, 5].Note = "";
            // The command name "SelectStaff" raises Fpuser's ButtonCommand, handled by
            // Fpuser_OnButtonCommand.
            sheet.Cells[i, 6].CellType = new ButtonCellType("SelectStaff", ButtonType.PushButton, "Select");
        }
    }

    protected void Fpuser_OnButtonCommand(object sender, SpreadCommandEventArgs e)
    {
        // Later pop-up postbacks read this row back, so it must be set before loadstaff and
        // questionfile run below.
        ViewState["row"] = e.SheetView.ActiveRow;
        CoeDb.BindColleges(ddlAlterFreeCollege);
        ddlAlterFreeCollege.SelectedValue = ddlCollege.SelectedValue;
        binddepartments();
        string department = e.SheetView.Cells[e.SheetView.ActiveRow, 3].Note;
        // When the subject's department is not among that college's staff departments, the
        // department left by binding stays selected.
        if (ddlAlterFreeDepartment.Items.FindByValue(department) != null)
        {
            ddlAlterFreeDepartment.SelectedValue = department;
        }
        // Each opening starts with internal staff and an empty search.
        Internal.Checked = true;
        External.Checked = false;
        txtAlterFreeStaffSearch.Text = "";
        loadstaff();
        // The links show the name of a model or syllabus file uploaded earlier in this session or
        // saved before, and hide when there is none.
        Pair model = questionfile("model");
        Pair syllabus = questionfile("syllabus");
        lnk_model.Visible = model != null;
        lnk_model.Text = model == null ? "" : (string)model.First;
        lnk_Syllabus.Visible = syllabus != null;
        lnk_Syllabus.Text = syllabus == null ? "" : (string)syllabus.First;
        divspreadpopup.Visible = true;
        divAlterFreeStaffDetails.Visible = true;
    }

    // The uploaded file (name, bytes) of the pop-up's subject: chosen in the pop-up, else saved before.
    private Pair questionfile(string kind)
    {
        return questionfile(kind, (int)ViewState["row"]);
    }

    private Pair questionfile(string kind, int row)
    {
        // The ViewState key is kind_exam_subject, e.g. "model_12_345" for exam 12 and subject 345;
        // an upload kept there wins over the saved row, only the first saved row is used, and null
        // comes back when neither exists. First is the file name, Second the bytes.
        SheetView sheet = Fpuser.Sheets[0];
        string exam = sheet.Cells[row, 3].Tag;
        string subject = sheet.Cells[row, 1].Tag;
        Pair chosen = ViewState[kind + "_" + exam + "_" + subject] as Pair;
        if (chosen != null)
        {
            return chosen;
        }
        DataTable saved = CoeDb.Select("select file_name, file_data from qpaper_file where exam_code = @p0 and subject_no = @p1 and kind = @p2", exam, subject, kind);
        return saved.Rows.Count == 0 ? null : new Pair(saved.Rows[0]["file_name"], saved.Rows[0]["file_data"]);
    }

    private void loadstaff()
    {
        // External lists staff with is_external = 1 from any college and department; internal
        // lists only the pop-up's college and department. Search field value "1" searches staff
        // codes, any other value names, as a substring match; an empty search matches all. All
        // three parameters are passed even when external leaves @p0 and @p1 unused.
        DataTable staff = CoeDb.Select("select staff_code, staff_name, dept_name from staff where "
            + (External.Checked ? "is_external = 1" : "is_external = 0 and college_code = @p0 and dept_name = @p1")
            + " and " + (ddlAlterFreeStaff.SelectedValue == "1" ? "staff_code" : "staff_name") + " like concat('%', @p2, '%') order by staff_name",
            ddlAlterFreeCollege.SelectedValue, ddlAlterFreeDepartment.SelectedValue, txtAlterFreeStaffSearch.Text.Trim());
        // The row's codes come from Go or from an earlier Select Staff; an empty Tag splits into
        // one empty string, so no staff is pre-ticked.
        string[] setters = Convert.ToString(Fpuser.Sheets[0].Cells[(int)ViewState["row"], 5].Tag).Split(',');
        SheetView sheet = fpstaff.Sheets[0];
        CoeSpread.Headers(sheet, "S.No", "Select", "Staff Code", "Staff Name", "Department");
        sheet.RowCount = staff.Rows.Count;
        for (int i = 0; i < staff.Rows.Count; i++)
        {
            sheet.Cells[i, 0].Text = Convert.ToString(i + 1);
            sheet.Cells[i, 1].CellType = new CheckBoxCellType();
            // Every reload rebuilds the ticks from the row's setters, so ticks not yet confirmed
            // with Select Staff are replaced.
            sheet.Cells[i, 1].Value = setters.Contains(Convert.ToString(staff.Rows[i]["staff_code"]));
            sheet.Cells[i, 2].Text = Convert.ToString(staff.Rows[i]["staff_code"]);
            sheet.Cells[i, 3].Text = Convert.ToString(staff.Rows[i]["staff_name"]);
            sheet.Cells[i, 4].Text = Convert.ToString(staff.Rows[i]["dept_name"]);
        }
    }

    protected void Internal_CheckedChanged(object sender, EventArgs e)
    {
        loadstaff();
    }

    protected void External_CheckedChanged(object sender, EventArgs e)
    {
        loadstaff();
    }

    private void binddepartments()
    {
        CoeDb.Bind(ddlAlterFreeDepartment, "select distinct dept_name from staff where college_code = @p0 and is_external = 0 order by 1", ddlAlterFreeCollege.SelectedValue);
    }

    protected void ddlAlterFreeCollege_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Departments are rebound first so loadstaff filters by a department of the new college.
        binddepartments();
        loadstaff();
    }

    protected void ddlAlterFreeDepartment_SelectedIndexChanged(object sender, EventArgs e)
    {
        loadstaff();
    }

    protected void ddlAlterFreeStaff_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Switching between code and name search clears the text, then lists all staff again.
        txtAlterFreeStaffSearch.Text = "";
        loadstaff();
    }

    protected void txtAlterFreeStaffSearch_TextChanged(object sender, EventArgs e)
    {
        loadstaff();
    }

    protected void btnSearch_clickNEw(object sender, EventArgs e)
    {
        loadstaff();
    }

    protected void btnSelectStaff_Click(object sender, EventArgs e)
    {
        SheetView staff = fpstaff.Sheets[0];
        List<string> codes = new List<string>();
        List<string> names = new List<string>();
        for (int r = 0; r < staff.RowCount; r++)
        {
            if (Convert.ToBoolean(staff.Cells[r, 1].Value))
            {
                codes.Add(staff.Cells[r, 2].Text);
                names.Add(staff.Cells[r, 3].Text);
            }
        }
        // With nothing ticked the row keeps its setters and the pop-up stays open behind the
        // alert.
        if (codes.Count == 0)
        {
            lblAlertMsg.Text = "Please Select Staff";
            divPopAlert.Visible = true;
            return;
        }
        int row = (int)ViewState["row"];
        SheetView sheet = Fpuser.Sheets[0];
        // The choice replaces all the row's setters, including ones not listed under the current
        // filters; codes are joined without spaces because Save splits the Tag at commas, and
        // "changed" marks the row for Save.
        sheet.Cells[row, 5].Text = string.Join(", ", names);
        sheet.Cells[row, 5].Tag = string.Join(",", codes);
        sheet.Cells[row, 5].Note = "changed";
        // "_exam_subject" matches the key questionfile looks up, so a later upload for the same
        // subject replaces the earlier one.
        string key = "_" + sheet.Cells[row, 3].Tag + "_" + sheet.Cells[row, 1].Tag;
        if (fileupload1.HasFile)
        {
            ViewState["model" + key] = new Pair(fileupload1.FileName, fileupload1.FileBytes);
        }
        if (fileupload.HasFile)
        {
            ViewState["syllabus" + key] = new Pair(fileupload.FileName, fileupload.FileBytes);
        }
        // Only the details panel closes; the uploads stay in ViewState until Save writes them.
        divAlterFreeStaffDetails.Visible = false;
    }

    protected void btnFreeStaffExit_Click(object sender, EventArgs e)
    {
        divAlterFreeStaffDetails.Visible = false;
    }

    private void download(Pair file)
    {
        // The file replaces the whole response and End stops the page, so nothing of the page is
        // rendered.
        Response.Clear();
        Response.ContentType = "application/octet-stream";
        Response.AddHeader("Content-Disposition", "attachment; filename=\"" + file.First + "\"");
        Response.BinaryWrite((byte[])file.Second);
        Response.End();
    }

    protected void lnk_Syllabus_Click(object sender, EventArgs e)
    {
        // The link only shows when questionfile found a file for the pop-up's row.
        download(questionfile("syllabus"));
    }

    protected void lnk_model_Click(object sender, EventArgs e)
    {
        download(questionfile("model"));
    }

    protected void btnSave_Click(object sender, EventArgs e)
    {
        SheetView sheet = Fpuser.Sheets[0];
        int saved = 0, sms = 0, mails = 0, skipped = 0;
        for (int r = 0; r < sheet.RowCount; r++)
        {
            // RemoveEmptyEntries makes an empty Tag give zero setters.
            string[] setters = Convert.ToString(sheet.Cells[r, 5].Tag).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            // Only the subjects whose setters were chosen in the pop-up since Go or the last Save.
            if (setters.Length == 0 || sheet.Cells[r, 5].Note != "changed")
            {
                continue;
            }
            // Clearing the mark keeps a second Save from writing and messaging this subject again.
            sheet.Cells[r, 5].Note = "";
            string exam = sheet.Cells[r, 3].Tag;
            string subject = sheet.Cells[r, 1].Tag;
            // Deleting first makes the stored setters exactly the chosen set.
            CoeDb.Execute("delete from qpaper_setter where exam_code = @p0 and subject_no = @p1", exam, subject);
            foreach (string setter in setters)
            {
                CoeDb.Execute("insert into qpaper_setter (exam_code, subject_no, staff_code) values (@p0, @p1, @p2)", exam, subject, setter);
            }
            List<Attachment> files = new List<Attachment>();
            foreach (string kind in new[] { "model", "syllabus" })
            {
                Pair file = questionfile(kind, r);
                if (file != null)
                {
                    // MySQL's replace into deletes any row clashing on a unique key before
                    // inserting, so a rerun overwrites rather than fails.
                    CoeDb.Execute("replace into qpaper_file (exam_code, subject_no, kind, file_name, file_data) values (@p0, @p1, @p2, @p3, @p4)", exam, subject, kind, file.First, file.Second);
                    // One Attachment per file serves every mail of this subject; sendmail rewinds
                    // its stream before each send.
                    files.Add(new Attachment(new MemoryStream((byte[])file.Second), (string)file.First));
                }
            }
            saved++;
            // A chosen code without a staff row gets no message and is not counted as skipped.
            DataTable staff = CoeDb.Select("select staff_name, mobile, email from staff where staff_code in (" + CoeDb.InList(setters.Length) + ")", setters);
            foreach (DataRow setter in staff.Rows)
            {
                string mobile = Convert.ToString(setter["mobile"]).Trim();
                string email = Convert.ToString(setter["email"]).Trim();
                // The && order calls the gateway only when SMS is ticked and a mobile is present;
                // any answer other than "OK" is neither counted as sent nor as skipped.
                if (cbsendSMS.Checked && mobile != "" && smsgateway("/send?mobile=" + Uri.EscapeDataString(mobile) + "&message=" + Uri.EscapeDataString(textarea_smscontent.Value.Trim())) == "OK")
                {
                    sms++;
                }
                if (chkSendEMail.Checked && email != "")
                {
                    // The mail subject carries the subject code and name; a failing send throws
                    // out of Save, leaving this row already written.
                    sendmail(email, "Question Paper Setting : " + sheet.Cells[r, 1].Text + " " + sheet.Cells[r, 2].Text, files);
                    mails++;
                }
                // A setter lacking a needed mobile or e-mail counts once, e.g. both boxes ticked
                // and neither present adds 1, not 2.
                if ((cbsendSMS.Checked && mobile == "") || (chkSendEMail.Checked && email == ""))
                {
                    skipped++;
                }
            }
        }
        if (saved == 0)
        {
            lblalerterr.Text = "Please Select Staff For Any Subject";
        }
        else
        {
            // The credit is read again so the labels show what the sends used.
            smscredit();
            lblalerterr.Text = "Saved " + saved + " Subjects, SMS Sent " + sms + ", EMail Sent " + mails + ", Skipped " + skipped + " (no mobile number or e-mail)";
        }
        alertpopwindow.Visible = true;
    }

    private void sendmail(string email, string subject, List<Attachment> files)
    {
        // Delivery method, pickup directory and sender come from the system.net/mailSettings/smtp
        // section; the body is the e-mail text box for every setter.
        SmtpSection settings = (SmtpSection)ConfigurationManager.GetSection("system.net/mailSettings/smtp");
        using (SmtpClient client = new SmtpClient())
        {
            client.DeliveryMethod = settings.DeliveryMethod;
            client.PickupDirectoryLocation = settings.SpecifiedPickupDirectory.PickupDirectoryLocation;
            MailMessage message = new MailMessage(settings.From, email, subject, textarea_emailcontent.Value.Trim());
            foreach (Attachment file in files)
            {
                // The previous send read the stream to its end, so it is rewound before being
                // attached again.
                file.ContentStream.Position = 0;
                message.Attachments.Add(file);
            }
            client.Send(message);
        }
    }

    protected void btnerrclose_Click(object sender, EventArgs e)
    {
        alertpopwindow.Visible = false;
    }

    protected void btnPopAlertClose_Click(object sender, EventArgs e)
    {
        divPopAlert.Visible = false;
    }
}
