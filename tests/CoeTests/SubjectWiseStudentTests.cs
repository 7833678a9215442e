/*
 * Checks the subject-wise student report against a fixture site seeded with one degree, three
 * subjects and three students. The opening page lists each subject with its student count in
 * HAllSpread; ticking rows or clicking a row chooses subjects, OK builds the individualsubstud
 * list from them, and the list's Pdf event returns it as a PDF document.
 */
using System.Text;
using Xunit;

public class SubjectWiseSite : Site
{
    public SubjectWiseSite() : base("subjects", 18110)
    {
        Sql("insert into college values (1, 'Anna College')");
        Sql("insert into degree values (10, 1, 'BSc', 'Physics')");
        Sql("insert into subject (subject_no, degree_code, semester, subject_code, subject_name, subject_type) values"
            + " (1, 10, 1, 'PH101', 'Mechanics', 'Theory'), (2, 10, 1, 'PH102', 'Optics', 'Theory'), (3, 10, 1, 'PH103', 'Lab', 'Practical')");
        Sql("insert into student (roll_no, reg_no, stud_name, batch_year, degree_code) values"
            + " ('R1', 'G1', 'Arun', 2024, 10), ('R2', 'G2', 'Bala', 2024, 10), ('R3', 'G3', 'Chitra', 2024, 10)");
        // Links R1 and R2 to subject 1 and R3 to subject 2, giving counts of 2, 1 and 0; PH103 has
        // no students at all.
        Sql("insert into subject_student values (1, 'R1'), (1, 'R2'), (2, 'R3')");
    }
}

public class SubjectWiseStudentTests : IClassFixture<SubjectWiseSite>
{
    private const string Page = "/CoeMod/SubjectWiseStudent.aspx";
    private readonly SubjectWiseSite site;

    public SubjectWiseStudentTests(SubjectWiseSite site)
    {
        this.site = site;
    }

    [Fact]
    public void OpeningListsEverySubjectWithItsStudentsCount()
    {
        string html = site.Open(Page).From("HAllSpread");
        Assert.Contains("<td>PH101</td><td>Mechanics</td><td>Theory</td><td>2</td>", html);
        Assert.Contains("<td>PH102</td><td>Optics</td><td>Theory</td><td>1</td>", html);
        Assert.Contains("<td>PH103</td><td>Lab</td><td>Practical</td><td>0</td>", html);
    }

    [Fact]
    public void SelectAllTicksAndClearsEverySubject()
    {
        Browser browser = site.Open(Page);
        // Row 0, column 1 is a select-all box: ticking it and raising its update event ticks rows
        // 1 to 3, and clearing it unticks them all.
        browser.Set("HAllSpread$0_1", "on").Event("HAllSpread", "Update,0,1");
        for (int r = 1; r <= 3; r++)
        {
            Assert.Contains("name=\"ctl00$MainContent$HAllSpread$" + r + "_1\" checked=\"checked\"", browser.Html);
        }
        browser.Set("HAllSpread$0_1", null).Event("HAllSpread", "Update,0,1");
        Assert.DoesNotContain("checked=\"checked\"", browser.Html);
    }

    [Fact]
    public void OkListsExactlyTheStudentsOfTheTickedSubjects()
    {
        Browser browser = site.Open(Page);
        // Rows 1 and 3 are PH101 and PH103; PH103 has no students, so the list holds only Arun and
        // Bala.
        browser.Set("HAllSpread$1_1", "on").Set("HAllSpread$3_1", "on").Click("Button1");
        string list = browser.From("individualsubstud");
        Assert.Contains("<td>PH101</td><td>R1</td><td>G1</td><td>Arun</td>", list);
        Assert.Contains("<td>PH101</td><td>R2</td><td>G2</td><td>Bala</td>", list);
        Assert.DoesNotContain("Chitra", list);
    }

    [Fact]
    public void ClickedRowIsHighlightedAndOkListsItsStudentsWhenNoneIsTicked()
    {
        Browser browser = site.Open(Page);
        // "CellClick,2,5" clicks row 2, column 5, which highlights PH102's row; with nothing
        // ticked, OK uses that clicked row.
        browser.Event("HAllSpread", "CellClick,2,5");
        Assert.Contains("<tr style=\"background-color:LightSkyBlue\"><td>2</td>", browser.From("HAllSpread"));
        browser.Click("Button1");
        string list = browser.From("individualsubstud");
        Assert.Contains("<td>PH102</td><td>R3</td><td>G3</td><td>Chitra</td>", list);
        Assert.DoesNotContain("Arun", list);
    }

    [Fact]
    public void OkWithNothingChosenAlertsAndShowsNoList()
    {
        Browser browser = site.Open(Page).Click("Button1");
        // With nothing ticked or clicked the page renders a script alert and leaves
        // individualsubstud hidden.
        Assert.Contains("alert('Please select a subject')", browser.Html);
        Assert.False(browser.Shows("individualsubstud"));
    }

    [Fact]
    public void PdfButtonReturnsTheListShownAsPdf()
    {
        Browser browser = site.Open(Page);
        // Ticking row 2 chooses PH102, whose only student is Chitra, and the Pdf event on the
        // shown list returns the file itself as the response.
        browser.Set("HAllSpread$2_1", "on").Click("Button1").Event("individualsubstud", "Pdf");
        Assert.Equal("application/pdf", browser.Response.Content.Headers.ContentType.MediaType);
        string pdf = Encoding.ASCII.GetString(browser.Response.Content.ReadAsByteArrayAsync().Result);
        Assert.StartsWith("%PDF", pdf);
        // PDF text is written as literal strings in parentheses, so "(Chitra)" shows that name was
        // drawn into the document.
        Assert.Contains("(Chitra)", pdf);
        Assert.DoesNotContain("(Arun)", pdf);
    }
}
