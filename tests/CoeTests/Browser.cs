/*
 * Drives an ASP.NET page over HTTP for tests, keeping cookies and the form's field values between
 * requests. Read copies each named input (skipping buttons, file inputs and unchecked boxes), each
 * select's selected or first option and each textarea into fields; Set changes them before the
 * next post. Click, Event and Upload post the fields back as multipart form data with
 * __EVENTTARGET and __EVENTARGUMENT, as a button or AutoPostBack control would. Text, From and
 * Shows search the last HTML by ids prefixed ctl00_MainContent_.
 */
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Web;

// Drives a page as a browser does: GET, then POST the form back with its fields as they stand.
public class Browser
{
    /// <summary>
    /// Posted names of the page's controls carry this prefix; Set, Click, Event and Upload add it.
    /// </summary>
    private const string Prefix = "ctl00$MainContent$";
    private readonly HttpClient client;
    private readonly Dictionary<string, string> fields = new Dictionary<string, string>();
    /// <summary>
    /// Every post goes back to the path of the last Get.
    /// </summary>
    private string page;

    public Browser(string url)
    {
        client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() });
        client.BaseAddress = new System.Uri(url);
    }

    public string Html { get; private set; }
    public HttpResponseMessage Response { get; private set; }

    public void Get(string path)
    {
        page = path;
        Read(client.GetAsync(path).Result);
    }

    // Sets a field of the page's own controls (name without the ctl00$MainContent$ prefix).
    public Browser Set(string name, string value)
    {
        if (value == null)
        {
            // Removing a field keeps it out of the post, as a browser leaves out an unticked box.
            fields.Remove(Prefix + name);
        }
        else
        {
            fields[Prefix + name] = value;
        }
        return this;
    }

    public Browser Click(string button)
    {
        // The pressed button's own name=value pair tells the page which button fired; its value is
        // read from the current HTML and is empty when the pattern finds no match.
        Match match = Regex.Match(Html, "name=\"" + Regex.Escape(Prefix + button) + "\" value=\"([^\"]*)\"");
        return Post(Prefix + button, HttpUtility.HtmlDecode(match.Groups[1].Value), "", "", null);
    }

    // An AutoPostBack control's change, or a spread's event (see FpSpread's top comment).
    public Browser Event(string control, string argument = "")
    {
        return Post(null, null, Prefix + control, argument, null);
    }

    public Browser Upload(string button, string fileField, string fileName, byte[] data)
    {
        // The file field and file name travel joined by '|' and are split again in Post.
        return Post(Prefix + button, "Ok", "", "", new KeyValuePair<string, byte[]>(Prefix + fileField + "|" + fileName, data));
    }

    private Browser Post(string button, string value, string target, string argument, KeyValuePair<string, byte[]>? file)
    {
        MultipartFormDataContent form = new MultipartFormDataContent();
        // Both are reset on every post, so a button click sends them empty.
        fields["__EVENTTARGET"] = target;
        fields["__EVENTARGUMENT"] = argument;
        foreach (KeyValuePair<string, string> field in fields)
        {
            form.Add(new StringContent(field.Value), field.Key);
        }
        if (button != null)
        {
            form.Add(new StringContent(value), button);
        }
        if (file != null)
        {
            string[] names = file.Value.Key.Split('|');
            form.Add(new ByteArrayContent(file.Value.Value), names[0], names[1]);
        }
        Read(client.PostAsync(page, form).Result);
        return this;
    }

    private void Read(HttpResponseMessage response)
    {
        Response = response;
        // Downloads keep the previous Html and fields, so a test can read Response and still go on
        // with the page.
        if (response.Content.Headers.ContentType.MediaType != "text/html")
        {
            return;
        }
        Html = response.Content.ReadAsStringAsync().Result;
        fields.Clear();
        foreach (Match input in Regex.Matches(Html, "<input ([^>]*)>"))
        {
            string name = Attribute(input.Value, "name");
            string type = Attribute(input.Value, "type");
            if (name == null || type == "submit" || type == "button" || type == "file" || ((type == "checkbox" || type == "radio") && !input.Value.Contains("checked=")))
            {
                continue;
            }
            // A checked box or radio without a value posts "on", as browsers do.
            fields[name] = Attribute(input.Value, "value") ?? (type == "checkbox" || type == "radio" ? "on" : "");
        }
        foreach (Match select in Regex.Matches(Html, "<select name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
        {
            Match option = Regex.Match(select.Groups[2].Value, "<option selected=\"selected\" value=\"([^\"]*)\"");
            // Without a selected option the first option counts, as a browser's default.
            option = option.Success ? option : Regex.Match(select.Groups[2].Value, "<option[^>]* value=\"([^\"]*)\"");
            if (option.Success)
            {
                fields[HttpUtility.HtmlDecode(select.Groups[1].Value)] = HttpUtility.HtmlDecode(option.Groups[1].Value);
            }
        }
        foreach (Match area in Regex.Matches(Html, "<textarea name=\"([^\"]*)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
        {
            fields[HttpUtility.HtmlDecode(area.Groups[1].Value)] = HttpUtility.HtmlDecode(area.Groups[2].Value);
        }
    }

    private static string Attribute(string tag, string name)
    {
        // The leading whitespace keeps "name" from matching inside a longer attribute name.
        Match match = Regex.Match(tag, "\\s" + name + "=\"([^\"]*)\"");
        return match.Success ? HttpUtility.HtmlDecode(match.Groups[1].Value) : null;
    }

    // The text of the element with the given id (its inner HTML, tags removed).
    public string Text(string id)
    {
        Match match = Regex.Match(Html, "id=\"ctl00_MainContent_" + id + "\"[^>]*>(.*?)</", RegexOptions.Singleline);
        return match.Success ? HttpUtility.HtmlDecode(match.Groups[1].Value).Trim() : null;
    }

    // The HTML from the element with the given id on, table cells without their attributes.
    public string From(string id)
    {
        int start = Html.IndexOf("id=\"ctl00_MainContent_" + id + "\"");
        // Comparisons run on the rest of the page from that id, with every td's attributes
        // stripped.
        return start < 0 ? "" : Regex.Replace(Html.Substring(start), "<td [^>]*>", "<td>");
    }

    public bool Shows(string id)
    {
        return Html.Contains("id=\"ctl00_MainContent_" + id + "\"");
    }
}
