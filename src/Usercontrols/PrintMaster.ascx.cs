using System.IO;
using System.Web;
using FarPoint.Web.Spread;

namespace ASP
{
    // The PrintMaster user control: returns a spread as a PDF under a header.
    public class usercontrols_printmaster_ascx : System.Web.UI.UserControl
    {
        // degreedetails holds the header's lines, separated by '@'; pagename names the file.
        public void loadspreaddetails(FpSpread spread, string pagename, string degreedetails)
        {
            HttpResponse response = Context.Response;
            response.Clear();
            response.ContentType = "application/pdf";
            response.AddHeader("Content-Disposition", "attachment; filename=\"" + Path.GetFileNameWithoutExtension(pagename) + ".pdf\"");
            spread.SavePdf(response.OutputStream, degreedetails.Replace('@', '\n'));
            response.End();
        }
    }
}
