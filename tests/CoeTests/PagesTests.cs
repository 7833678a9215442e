/*
 * Checks that three CoeMod pages, served by a fixture site on port 18100, answer with status 200
 * and show their expected title somewhere inside a form element of the rendered page.
 */
using Xunit;

public class PagesSite : Site
{
    public PagesSite() : base("pages", 18100)
    {
    }
}

public class PagesTests : IClassFixture<PagesSite>
{
    private readonly PagesSite site;

    public PagesTests(PagesSite site)
    {
        this.site = site;
    }

    [Theory]
    [InlineData("/CoeMod/SubjectWiseStudent.aspx", "Subject Wise Student Report")]
    [InlineData("/CoeMod/Exam%20fee%20status.aspx", "Exam Fee Status")]
    [InlineData("/CoeMod/QuestionPaperSelector.aspx", "Question Paper Selector")]
    public void PageOpensWithItsTitleInsideTheMasterForm(string path, string title)
    {
        Browser browser = site.Open(path);
        Assert.Equal(200, (int)browser.Response.StatusCode);
        // The (.|\n)* groups let the match cross line breaks, which a bare dot would not; the
        // title is inserted into the pattern unescaped.
        Assert.Matches("<form [^>]*>(.|\\n)*" + title + "(.|\\n)*</form>", browser.Html);
    }
}
