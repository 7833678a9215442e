/*
 * Drives the question paper selector page the way a user would, against a fixture site seeded with
 * one college, two degrees each with one exam, four subjects and four staff. Each test opens the
 * page, sets fields, clicks buttons or raises control events through Browser, then reads a
 * control's rendered HTML, text or visibility, or queries the database, SMS server and mail folder
 * directly. Popup is the common entry to the staff pop-up, and the tests pick distinct subjects:
 * only the save test stores setters, and it uses CS303, which no other test opens.
 */
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Text;
using Xunit;

public class QuestionPaperSite : Site
{
    public QuestionPaperSite() : base("qpaper", 18130)
    {
        Sql("insert into college values (3, 'Kings College')");
        Sql("insert into degree values (30, 3, 'BE', 'CSE'), (31, 3, 'BE', 'EEE')");
        // The two exams differ in year and month, April 2026 for degree 30 and November 2025 for
        // degree 31, so the month list shows which exam year is selected.
        Sql("insert into exam (degree_code, batch_year, semester, exam_month, exam_year) values (30, 2024, 3, 4, 2026), (31, 2025, 1, 11, 2025)");
        Sql("insert into subject (degree_code, semester, subject_code, subject_name) values"
            + " (30, 3, 'CS301', 'Compilers'), (30, 3, 'CS302', 'Networks'), (30, 3, 'CS303', 'Graphics'), (31, 1, 'EE101', 'Circuits')");
        // T2 has no mobile and T3 no e-mail; X1 has no college or department and a 1 in the fifth
        // column, and only X1 appears under External, so these rows feed the department, external
        // and skipped-setter checks.
        Sql("insert into staff values ('T1', 'Anand', 3, 'CSE', 0, '9876500001', 'anand@kings.edu'), ('T2', 'Bhavani', 3, 'CSE', 0, '', 'bhavani@kings.edu'),"
            + " ('T3', 'Chandran', 3, 'EEE', 0, '9876500003', ''), ('X1', 'Xavier', null, null, 1, '9876500009', 'xavier@mail.org')");
    }
}

public class QuestionPaperSelectorTests : IClassFixture<QuestionPaperSite>
{
    private const string Page = "/CoeMod/QuestionPaperSelector.aspx";
    private readonly QuestionPaperSite site;

    public QuestionPaperSelectorTests(QuestionPaperSite site)
    {
        this.site = site;
    }

    // The staff pop-up opened on the first subject found for the search text.
    private Browser Popup(string subject)
    {
        // The search text narrows the Go list so that row 0 is the wanted subject; "Button,0,6" is
        // the cell button at row 0, column 6 of Fpuser, which opens the pop-up for that row.
        return site.Open(Page).Set("txt_subject", subject).Click("btnGo").Event("Fpuser", "Button,0,6");
    }

    [Fact]
    public void FiltersFillFollowEachOtherAndShowTheSmsCredit()
    {
        Browser browser = site.Open(Page);
        Assert.Contains(">Kings College</option>", browser.Html);
        Assert.Contains(">April</option>", browser.Html);
        Assert.DoesNotContain(">November</option>", browser.Html);
        Assert.Matches("SMS Credit Left : \\d+", browser.Text("lblmsgcredit"));
        Assert.True(browser.Shows("Label2"));
        Assert.Matches("Used : \\d+", browser.Text("lblmsgused"));
        // Go is clicked first so that a list exists; after the year change divspread is hidden, so
        // a filter change drops the earlier list.
        browser.Click("btnGo").Set("ddlExamYear", "2025").Event("ddlExamYear");
        Assert.Contains(">November</option>", browser.Html);
        Assert.False(browser.Shows("divspread"));
    }

    [Fact]
    public void GetnameReturnsAtMostCountSubjectsStartingWithThePrefix()
    {
        // The page must reference the Getname web method; the test then posts to it directly as
        // JSON, and the answer comes wrapped in a "d" property.
        Assert.Contains("QuestionPaperSelector.aspx/Getname", site.Open(Page).Html);
        using (HttpClient client = new HttpClient())
        {
            StringContent ask = new StringContent("{\"prefixText\":\"CS30\",\"count\":2}", Encoding.UTF8, "application/json");
            // "CS30" matches all three codes CS301 to CS303, and with count 2 the answer is
            // Compilers and Graphics, so matches come back as names in alphabetical order, cut to
            // count.
            Assert.Equal("{\"d\":[\"Compilers\",\"Graphics\"]}", client.PostAsync(site.Url + Page + "/Getname", ask).Result.Content.ReadAsStringAsync().Result);
            ask = new StringContent("{\"prefixText\":\"Net\",\"count\":10}", Encoding.UTF8, "application/json");
            // "Net" matches a subject name rather than a code, and a count larger than the matches
            // returns just the one match.
            Assert.Equal("{\"d\":[\"Networks\"]}", client.PostAsync(site.Url + Page + "/Getname", ask).Result.Content.ReadAsStringAsync().Result);
        }
    }

    [Fact]
    public void GoListsTheExamsSubjectsNarrowedBySubjectSearch()
    {
        Browser browser = site.Open(Page).Click("btnGo");
        string list = browser.From("Fpuser");
        // Columns are row number, code, name, degree and branch joined by " - ", and semester;
        // EE101 is absent because only the April 2026 exam of degree 30 is listed at first.
        Assert.Contains("<td>1</td><td>CS301</td><td>Compilers</td><td>BE - CSE</td><td>3</td>", list);
        Assert.Contains("<td>CS302</td><td>Networks</td>", list);
        Assert.DoesNotContain("EE101", list);
        Assert.True(browser.Shows("btn_Save"));
        list = browser.Set("txt_subject", "Net").Click("btnGo").From("Fpuser");
        Assert.Contains("CS302", list);
        Assert.DoesNotContain("CS301", list);
        // A search matching nothing gives "No Records Found" and hides the list instead of showing
        // an empty one.
        browser.Set("txt_subject", "Zoology").Click("btnGo");
        Assert.Equal("No Records Found", browser.Text("lblErrSearch"));
        Assert.False(browser.Shows("divspread"));
    }

    [Fact]
    public void SubjectButtonOpensThePopupWithTheDepartmentsInternalStaff()
    {
        Browser browser = Popup("CS301");
        Assert.True(browser.Shows("divAlterFreeStaffDetails"));
        string staff = browser.From("fpstaff");
        // Only CSE staff of the subject's degree appear at first; Chandran is EEE and Xavier is
        // external, so both are left out until the department or the Pass choice changes.
        Assert.Contains("<td>T1</td><td>Anand</td><td>CSE</td>", staff);
        Assert.Contains("<td>T2</td><td>Bhavani</td><td>CSE</td>", staff);
        Assert.DoesNotContain("Chandran", staff);
        Assert.DoesNotContain("Xavier", staff);
        staff = browser.Set("ddlAlterFreeDepartment", "EEE").Event("ddlAlterFreeDepartment").From("fpstaff");
        Assert.Contains("<td>T3</td><td>Chandran</td><td>EEE</td>", staff);
        Assert.DoesNotContain("Anand", staff);
    }

    [Fact]
    public void ExternalStaffListsTheExternalExaminers()
    {
        string staff = Popup("CS301").Set("Pass", "External").Event("External").From("fpstaff");
        Assert.Contains("<td>X1</td><td>Xavier</td>", staff);
        Assert.DoesNotContain("Anand", staff);
    }

    [Fact]
    public void StaffSearchNarrowsByNameOrCode()
    {
        // "Bhav" matches part of a name; after ddlAlterFreeStaff is changed to 1 Anand is listed
        // again, and the text box's own change event then matches "T1" by staff code.
        Browser browser = Popup("CS301").Set("txtAlterFreeStaffSearch", "Bhav").Click("btn_Search");
        Assert.DoesNotContain("Anand", browser.From("fpstaff"));
        Assert.Contains("Bhavani", browser.From("fpstaff"));
        browser.Set("ddlAlterFreeStaff", "1").Event("ddlAlterFreeStaff");
        Assert.Contains("Anand", browser.From("fpstaff"));
        browser.Set("txtAlterFreeStaffSearch", "T1").Event("txtAlterFreeStaffSearch");
        Assert.Contains("Anand", browser.From("fpstaff"));
        Assert.DoesNotContain("Bhavani", browser.From("fpstaff"));
    }

    [Fact]
    public void OkSetsTheTickedSettersAndKeepsTheModelPaperForDownload()
    {
        // fpstaff$0_1 is the tick box in row 0, column 1, which is Anand; the model paper is
        // uploaded in the same post that clicks OK.
        Browser browser = Popup("CS302").Set("fpstaff$0_1", "on").Upload("btnSelectStaff", "fileupload1", "paper.txt", Encoding.ASCII.GetBytes("Q1. Define a network."));
        Assert.False(browser.Shows("divAlterFreeStaffDetails"));
        // The chosen setter's name fills the last column of the subject's row in the main list
        // once the pop-up closes.
        Assert.Contains("<td>CS302</td><td>Networks</td><td>BE - CSE</td><td>3</td><td>Anand</td>", browser.From("Fpuser"));
        browser.Event("Fpuser", "Button,0,6");
        Assert.Equal("paper.txt", browser.Text("lnk_model"));
        // Reopening the pop-up for the same row shows the uploaded file's name as a link and keeps
        // Anand ticked, so the choice is held between posts; clicking the link returns the stored
        // bytes unchanged.
        Assert.Contains("name=\"ctl00$MainContent$fpstaff$0_1\" checked=\"checked\"", browser.Html);
        browser.Click("lnk_model");
        Assert.Equal("Q1. Define a network.", browser.Response.Content.ReadAsStringAsync().Result);
    }

    [Fact]
    public void OkWithNobodyTickedAsksForStaff()
    {
        // OK with no tick leaves the pop-up open and shows an alert, which its close button hides.
        Browser browser = Popup("CS301").Click("btnSelectStaff");
        Assert.Equal("Please Select Staff", browser.Text("lblAlertMsg"));
        Assert.True(browser.Shows("divAlterFreeStaffDetails"));
        Assert.False(browser.Click("btnPopAlertClose").Shows("divPopAlert"));
    }

    [Fact]
    public void ExitClosesThePopupAndChangesNothing()
    {
        Browser browser = Popup("CS301").Set("fpstaff$0_1", "on").Click("btnFreeStaffExit");
        Assert.False(browser.Shows("divAlterFreeStaffDetails"));
        // The setter cell stays empty: a tick followed by Exit is discarded rather than stored.
        Assert.Contains("<td>Compilers</td><td>BE - CSE</td><td>3</td><td></td>", browser.From("Fpuser"));
    }

    [Fact]
    public void SaveAndSendStoresSettersAndPaperAndSendsSmsAndMailSkippingASetterWithoutMobile()
    {
        // Rows 0 and 1 of the CSE list are T1 and T2, so one setter has a mobile number and one
        // has none.
        Browser browser = Popup("CS303").Set("fpstaff$0_1", "on").Set("fpstaff$1_1", "on")
            .Upload("btnSelectStaff", "fileupload1", "model.txt", Encoding.ASCII.GetBytes("Model paper"));
        browser.Set("cbsendSMS", "on").Set("chkSendEMail", "on").Set("textarea_smscontent", "Please set the Graphics paper")
            .Set("textarea_emailcontent", "Dear setter, the syllabus is attached.").Click("btn_Save");
        // SMS Sent 1 and Skipped 1 come from T2's empty mobile, while both setters have e-mail
        // addresses, so EMail Sent is 2.
        Assert.Equal("Saved 1 Subjects, SMS Sent 1, EMail Sent 2, Skipped 1 (no mobile number or e-mail)", browser.Text("lblalerterr"));
        Assert.Equal("T1,T2", site.Sql("select group_concat(q.staff_code order by q.staff_code) from qpaper_setter q join subject s on s.subject_no = q.subject_no where s.subject_code = 'CS303'"));
        Assert.Equal("model.txt:Model paper", site.Sql("select concat(file_name, ':', convert(file_data using utf8)) from qpaper_file where kind = 'model'"));
        using (HttpClient client = new HttpClient())
        {
            // The SMS server at SmsPort lists each sent message as mobile number, tab, text; only
            // T1's number appears.
            Assert.Equal("9876500001\tPlease set the Graphics paper", client.GetStringAsync("http://127.0.0.1:" + site.SmsPort + "/messages").Result);
        }
        // Each message saved to MailDir carries the e-mail body and the model paper's file name,
        // and one is addressed to T2.
        string[] mails = Directory.GetFiles(site.MailDir).Select(File.ReadAllText).ToArray();
        Assert.Equal(2, mails.Length);
        Assert.All(mails, mail => Assert.Contains("Dear setter, the syllabus is attached.", mail));
        Assert.All(mails, mail => Assert.Contains("model.txt", mail));
        Assert.Contains(mails, mail => mail.Contains("To: bhavani@kings.edu"));
        // Site starts the SMS server with a credit of 100, so one message leaves 99.
        Assert.Equal("SMS Credit Left : 99", browser.Text("lblmsgcredit"));
        Assert.Equal("Used : 1", browser.Text("lblmsgused"));
        Assert.False(browser.Click("btnerrclose").Shows("alertpopwindow"));
        // Clearing the search lists every subject of the exam, putting CS301 in row 0; ticking T1
        // alone sends one SMS and one mail and skips nobody, bringing the mail folder to 3 files.
        browser.Set("txt_subject", "").Click("btnGo").Event("Fpuser", "Button,0,6").Set("fpstaff$0_1", "on").Click("btnSelectStaff").Click("btn_Save");
        Assert.Equal("Saved 1 Subjects, SMS Sent 1, EMail Sent 1, Skipped 0 (no mobile number or e-mail)", browser.Text("lblalerterr"));
        Assert.Equal(3, Directory.GetFiles(site.MailDir).Length);
    }

    [Fact]
    public void SaveWithNoSetterChosenSaysSo()
    {
        // The 2025 exam has EE101 as its only subject, and no setter was chosen for it, so saving
        // stops with a message.
        Browser browser = site.Open(Page).Set("ddlExamYear", "2025").Event("ddlExamYear").Click("btnGo").Click("btn_Save");
        Assert.Equal("Please Select Staff For Any Subject", browser.Text("lblalerterr"));
    }
}
