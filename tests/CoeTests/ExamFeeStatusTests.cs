/*
 * Tests the Exam fee status page through Browser against a Site with its own data. ExamFeeSite
 * adds one college, a BSc and an MSc degree and an MSc exam; each test seeds its own batch year,
 * so tests sharing the fixture don't see each other's students or exams. Listed and Ticked bring a
 * batch's list up and tick its rows; Application reads a student's application back as
 * fee_paid/challan_no, "-" for no challan and "" for no application.
 */
using System.IO;
using System.Linq;
using System.Text;
using MiniExcelLibs;
using Xunit;

public class ExamFeeSite : Site
{
    /// <summary>
    /// xUnit builds this once per test class and shares it among all its tests.
    /// </summary>
    public ExamFeeSite() : base("fees", 18120)
    {
        Sql("insert into college values (2, 'Govt College')");
        Sql("insert into degree values (20, 2, 'BSc', 'Chemistry'), (21, 2, 'MSc', 'Maths')");
        // Being the only MSc exam, its April 2024 is what the year and month lists turn to when
        // MSc is chosen.
        Sql("insert into exam (degree_code, batch_year, semester, exam_month, exam_year) values (21, 2030, 1, 4, 2024)");
    }
}

public class ExamFeeStatusTests : IClassFixture<ExamFeeSite>
{
    private const string Page = "/CoeMod/Exam%20fee%20status.aspx";
    private readonly ExamFeeSite site;

    public ExamFeeStatusTests(ExamFeeSite site)
    {
        this.site = site;
    }

    // Batch's exam (Nov 2025, fee 750) and students: A paid with challan 9, B applied unpaid,
    // C not applied, D applied unpaid with challan 7.
    private void Seed(int batch)
    {
        // Sql returns the new exam's id as text, used for the applications below.
        string exam = site.Sql("insert into exam (degree_code, batch_year, semester, exam_month, exam_year, fee_amount) values (20, @p0, 1, 11, 2025, 750);"
            + " select last_insert_id()", batch);
        site.Sql("insert into student (roll_no, reg_no, stud_name, batch_year, degree_code) values"
            + " (concat(@p0, 'A'), 'G', 'Ann', @p0, 20), (concat(@p0, 'B'), 'G', 'Ben', @p0, 20), (concat(@p0, 'C'), 'G', 'Cal', @p0, 20), (concat(@p0, 'D'), 'G', 'Dev', @p0, 20)", batch);
        site.Sql("insert into exam_application values (@p0, concat(@p1, 'A'), 1, 9, '2025-10-01'), (@p0, concat(@p1, 'B'), 0, null, null), (@p0, concat(@p1, 'D'), 0, 7, '2025-10-02')", exam, batch);
    }

    private Browser Listed(int batch, string reportType = "Both")
    {
        Browser browser = site.Open(Page);
        return browser.Set("ddlbatch", batch.ToString()).Set("ddlreporttype", reportType).Click("Buttongo");
    }

    private Browser Ticked(int batch, params int[] rows)
    {
        Browser browser = Listed(batch);
        foreach (int row in rows)
        {
            // Row 0 is the Select All row, so rows 1 to 4 are A to D in roll order; e.g. Ticked(b,
            // 2, 3) ticks B and C.
            browser.Set("FpSpread1$" + row + "_1", "on");
        }
        return browser;
    }

    private string Application(int batch, string student)
    {
        // Roll numbers are the batch followed by the letter, e.g. 2033B.
        return site.Sql("select concat(fee_paid, '/', ifnull(challan_no, '-')) from exam_application where roll_no = @p0", batch + student);
    }

    [Fact]
    public void FiltersFillFromTheDatabaseAndFollowEachOther()
    {
        Seed(2040);
        Browser browser = site.Open(Page);
        Assert.Contains(">Govt College</option>", browser.Html);
        Assert.Contains(">November</option>", browser.Html);
        Assert.Contains(">Chemistry</option>", browser.Html);
        Assert.DoesNotContain(">Maths</option>", browser.Html);
        Assert.True(browser.Shows("NotFinanceDiv"));
        browser.Set("ddldegree", "MSc").Event("ddldegree");
        Assert.Contains(">Maths</option>", browser.Html);
        Assert.DoesNotContain(">Chemistry</option>", browser.Html);
        browser.Set("ddlYear", "2024").Event("ddlYear");
        Assert.Contains(">April</option>", browser.Html);
        Assert.DoesNotContain(">November</option>", browser.Html);
    }

    [Fact]
    public void GoListsTheBatchWithFeeStatusAndSelectAllTicksThem()
    {
        Seed(2031);
        Browser browser = Listed(2031);
        string list = browser.From("FpSpread1");
        Assert.Contains("<td>1</td><td><input type=\"checkbox\" name=\"ctl00$MainContent$FpSpread1$1_1\" /></td><td>2031A</td><td>G</td><td>Ann</td><td>Yes</td><td>750.00</td><td>9</td><td>Paid</td>", list);
        Assert.Contains("<td>2031B</td><td>G</td><td>Ben</td><td>Yes</td><td>750.00</td><td></td><td>UnPaid</td>", list);
        Assert.Contains("<td>2031C</td><td>G</td><td>Cal</td><td>No</td><td>750.00</td><td></td><td>UnPaid</td>", list);
        // The argument "Update,0,1" names row 0, column 1, the Select All box that
        // CoeSpread.SelectAll checks for; then row 4 must be ticked too, and a new Go clears all
        // ticks.
        browser.Set("FpSpread1$0_1", "on").Event("FpSpread1", "Update,0,1");
        Assert.Contains("name=\"ctl00$MainContent$FpSpread1$4_1\" checked=\"checked\"", browser.Html);
        Assert.DoesNotContain("checked=\"checked\"", browser.Click("Buttongo").From("FpSpread1"));
    }

    [Fact]
    public void ReportTypeKeepsThePaidOrTheUnpaid()
    {
        Seed(2032);
        string paid = Listed(2032, "Paid").From("FpSpread1");
        Assert.Contains("2032A", paid);
        Assert.DoesNotContain("2032B", paid);
        string unpaid = Listed(2032, "UnPaid").From("FpSpread1");
        Assert.DoesNotContain("2032A", unpaid);
        Assert.Contains("2032C", unpaid);
        Assert.Contains("2032D", unpaid);
    }

    [Fact]
    public void GoWithoutAnExamSaysNoRecordsFound()
    {
        Browser browser = site.Open(Page).Set("ddldegree", "MSc").Event("ddldegree").Click("Buttongo");
        Assert.Equal("No Records Found", browser.Text("lblerror"));
        Assert.False(browser.Shows("FpSpread1"));
    }

    [Fact]
    public void ReportShowsTheChallanButtons()
    {
        Browser browser = site.Open(Page).Set("Feespaid", "rbreport").Event("rbreport");
        Assert.True(browser.Shows("FinanceDiv"));
        Assert.False(browser.Shows("NotFinanceDiv"));
    }

    [Fact]
    public void SaveMarksTheSelectedStudentsPaid()
    {
        Seed(2033);
        // B and C both end paid without a challan, and C also gains an application; D, not ticked,
        // keeps 0/7.
        Browser browser = Ticked(2033, 2, 3).Click("btnsave");
        Assert.Equal("Fee Saved For 2 Students", browser.Text("lbl_alert"));
        Assert.Contains("<td>2033C</td><td>G</td><td>Cal</td><td>Yes</td><td>750.00</td><td></td><td>Paid</td>", browser.From("FpSpread1"));
        Assert.Equal("1/-", Application(2033, "B"));
        Assert.Equal("1/-", Application(2033, "C"));
        Assert.Equal("0/7", Application(2033, "D"));
    }

    [Fact]
    public void SaveWithNobodySelectedAlertsAndOkClosesTheAlert()
    {
        Browser browser = site.Open(Page).Click("btnsave");
        Assert.Equal("Please Select Any Student", browser.Text("lbl_alert"));
        Assert.False(browser.Click("btn_alertclose").Shows("imgAlert"));
    }

    [Fact]
    public void GenerateChallanGivesChallansOnlyToApplicationsWithoutOne()
    {
        Seed(2034);
        // Challan numbers run across all batches, so the new one is the highest so far plus one.
        int last = int.Parse(site.Sql("select max(challan_no) from exam_application"));
        // Of B, C and D only B is an application without a challan: C has no application and D
        // already holds 7.
        Browser browser = Ticked(2034, 2, 3, 4).Set("Feespaid", "rbreport").Click("btnChallan");
        Assert.Equal("Challan Generated For 1 Students", browser.Text("lbl_alert"));
        Assert.Equal("0/" + (last + 1), Application(2034, "B"));
        Assert.Equal("", Application(2034, "C"));
        Assert.Equal("0/7", Application(2034, "D"));
    }

    [Fact]
    public void GenerateChallanWithExamApplicationAlsoMakesTheApplication()
    {
        Seed(2035);
        // With chkExamApp ticked, C, who had no application, gets one with a challan and shows as
        // applied.
        Browser browser = Ticked(2035, 3).Set("chkExamApp", "on").Click("btnChallan");
        Assert.Equal("Challan Generated For 1 Students", browser.Text("lbl_alert"));
        Assert.Matches("^0/\\d+$", Application(2035, "C"));
        Assert.Contains("<td>2035C</td><td>G</td><td>Cal</td><td>Yes</td>", browser.From("FpSpread1"));
    }

    [Fact]
    public void ChallanConfirmMarksTheSelectedChallansPaid()
    {
        Seed(2036);
        // Of B and D only D holds a challan, so only D is confirmed paid.
        Browser browser = Ticked(2036, 2, 4).Click("btnChallanConf");
        Assert.Equal("Challan Confirmed For 1 Students", browser.Text("lbl_alert"));
        Assert.Equal("0/-", Application(2036, "B"));
        Assert.Equal("1/7", Application(2036, "D"));
    }

    [Fact]
    public void DeleteChallanAsksThenRemovesOnlyUnpaidChallans()
    {
        Seed(2037);
        // A's challan 9 is paid and stays; answering No leaves D's 7, answering Yes removes it.
        Browser browser = Ticked(2037, 1, 4).Click("btnChallanDel");
        Assert.True(browser.Shows("surediv"));
        Assert.False(browser.Click("btn_no").Shows("surediv"));
        Assert.Equal("0/7", Application(2037, "D"));
        browser.Click("btnChallanDel").Click("btn_yes");
        Assert.False(browser.Shows("surediv"));
        Assert.Equal("Challan Deleted For 1 Students", browser.Text("lbl_alert"));
        Assert.Equal("1/9", Application(2037, "A"));
        Assert.Equal("0/-", Application(2037, "D"));
    }

    [Fact]
    public void ExportExcelSendsTheListAsAWorkbookNamedByTheReportName()
    {
        Seed(2038);
        Browser browser = Listed(2038).Set("txtexcelname", "feelist").Click("btnxl");
        Assert.Equal("feelist.xlsx", browser.Response.Content.Headers.ContentDisposition.FileName.Trim('"'));
        // With the header row as keys, index 4 is the fifth data row, which holds 2038D.
        var rows = MiniExcel.Query(new MemoryStream(browser.Response.Content.ReadAsByteArrayAsync().Result), true).Cast<System.Collections.Generic.IDictionary<string, object>>().ToList();
        Assert.Equal("2038D", rows[4]["Roll No"]);
        Assert.Equal("UnPaid", rows[4]["Status"]);
    }

    [Fact]
    public void ExportWithoutReportNameAsksForOneAndTheNameIsFiltered()
    {
        Browser browser = site.Open(Page);
        // The report name box's character filter script must carry these allowed and forbidden
        // characters.
        Assert.Contains("getElementById(\"ctl00_MainContent_txtexcelname\"),valid=\"!@$%^\u0026*()_+|}{][\\u0027:;?\\u003e\\u003c,.0123456789ABC", browser.Html);
        Assert.Contains("invalid=\"/\\\\\"", browser.Html);
        browser.Click("btnxl");
        Assert.Equal("Please Enter Your Report Name", browser.Text("lblerror"));
        // The missing name leaves the answer an HTML page rather than a workbook.
        Assert.Equal("text/html", browser.Response.Content.Headers.ContentType.MediaType);
    }

    [Fact]
    public void PrintReturnsThePdfWithHeaderAndRows()
    {
        Seed(2039);
        Browser browser = Listed(2039).Click("btnprintmaster");
        Assert.Equal("application/pdf", browser.Response.Content.Headers.ContentType.MediaType);
        // PDF text strings sit in parentheses, so each header line and cell appears as "(…)"; the
        // header lines come from the '@'-separated lines PrintMaster turns into new lines.
        string pdf = Encoding.ASCII.GetString(browser.Response.Content.ReadAsByteArrayAsync().Result);
        Assert.Contains("(Govt College)", pdf);
        Assert.Contains("(Exam Fee Status)", pdf);
        Assert.Contains("(Batch : 2039   Degree : BSc   Branch : Chemistry)", pdf);
        Assert.Contains("(Exam Month : November   Exam Year : 2025)", pdf);
        Assert.Contains("(2039B)", pdf);
    }
}
