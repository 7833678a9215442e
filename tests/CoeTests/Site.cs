/*
 * Starts a private copy of the web application for a test fixture and gives tests its URL, SMS
 * port, mail folder and database. The constructor finds the repository root by walking up to
 * start.sh, assembles a site folder in the temp directory from the built binaries, the master page
 * and a rewritten web.config, then runs start.sh with the ports and database name passed as
 * environment variables and polls a page until it answers. Sql seeds and inspects the database;
 * Dispose ends the script.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net.Http;
using System.Threading;
using MySqlConnector;

// Serves the built site with start.sh on ports of its own, against a fresh database of its own,
// with its own SMS gateway stand-in and mail pickup folder; stops them all when disposed.
public abstract class Site : IDisposable
{
    private readonly Process process;

    protected Site(string name, int port)
    {
        string root = AppDomain.CurrentDomain.BaseDirectory;
        // Climbs one parent directory at a time; if no start.sh is ever found, GetDirectoryName
        // reaches null and Path.Combine throws.
        while (!File.Exists(Path.Combine(root, "start.sh")))
        {
            root = Path.GetDirectoryName(root);
        }
        string run = Path.Combine(Path.GetTempPath(), "coe-test-" + name);
        // Leftovers from an earlier run of the same name are removed first, since File.Copy
        // without overwrite throws on an existing file.
        if (Directory.Exists(run))
        {
            Directory.Delete(run, true);
        }
        string site = Path.Combine(run, "site");
        Directory.CreateDirectory(Path.Combine(site, "CoeMod"));
        Directory.CreateDirectory(Path.Combine(site, "bin"));
        foreach (string file in Directory.GetFiles(Path.Combine(root, "src", "bin")))
        {
            File.Copy(file, Path.Combine(site, "bin", Path.GetFileName(file)));
        }
        File.Copy(Path.Combine(root, "src", "CoeMod", "COESubSiteMaster.master"), Path.Combine(site, "CoeMod", "COESubSiteMaster.master"));
        Db = "coe_test_" + name;
        // Each fixture takes three ports: HTTP at port, FastCGI at port + 1 and SMS at port + 2;
        // for 18130 these are 18130, 18131 and 18132, so fixtures spaced 10 apart do not collide.
        SmsPort = port + 2;
        MailDir = Path.Combine(run, "mail");
        Directory.CreateDirectory(MailDir);
        // Plain text replacement: a pattern missing from the source web.config is simply left as
        // it was.
        File.WriteAllText(Path.Combine(site, "web.config"), File.ReadAllText(Path.Combine(root, "src", "web.config"))
            .Replace("Database=coe;", "Database=" + Db + ";").Replace(":9191", ":" + SmsPort).Replace("/tmp/coe-mail", MailDir));
        // exec makes start.sh take over the bash process, so process.Id is the script's own and
        // Dispose can signal it; all output goes to start.log in the run folder.
        ProcessStartInfo start = new ProcessStartInfo("bash", "-c 'exec ./start.sh > \"" + run + "/start.log\" 2>&1'");
        start.WorkingDirectory = root;
        start.UseShellExecute = false;
        start.EnvironmentVariables["SITE_ROOT"] = site;
        start.EnvironmentVariables["RUN"] = run;
        start.EnvironmentVariables["HTTP_PORT"] = port.ToString();
        start.EnvironmentVariables["FCGI_PORT"] = (port + 1).ToString();
        start.EnvironmentVariables["SMS_PORT"] = SmsPort.ToString();
        start.EnvironmentVariables["SMS_CREDIT"] = "100";
        start.EnvironmentVariables["DB_NAME"] = Db;
        start.EnvironmentVariables["DB_FRESH"] = "1";
        process = Process.Start(start);
        Url = "http://127.0.0.1:" + port;
        using (HttpClient client = new HttpClient())
        {
            // Connection errors are swallowed and retried once a second while i is below 120;
            // after that the filter no longer matches and the exception ends the constructor.
            for (int i = 0; ; i++)
            {
                try
                {
                    if (client.GetAsync(Url + "/CoeMod/SubjectWiseStudent.aspx").Result.IsSuccessStatusCode)
                    {
                        break;
                    }
                }
                catch (AggregateException) when (i < 120)
                {
                }
                Thread.Sleep(1000);
            }
        }
    }

    public string Url { get; private set; }
    public string Db { get; private set; }
    public int SmsPort { get; private set; }
    public string MailDir { get; private set; }

    public Browser Open(string page)
    {
        Browser browser = new Browser(Url);
        browser.Get(page);
        return browser;
    }

    // Runs sql with @p0, @p1, ... bound to args; returns the first column of the first row.
    public string Sql(string sql, params object[] args)
    {
        using (MySqlConnection connection = new MySqlConnection("Server=127.0.0.1;Database=" + Db + ";User ID=coe;Password=coe"))
        {
            connection.Open();
            MySqlCommand command = new MySqlCommand(sql, connection);
            for (int i = 0; i < args.Length; i++)
            {
                command.Parameters.AddWithValue("@p" + i, args[i]);
            }
            // An insert gives no scalar, which converts to an empty string.
            return Convert.ToString(command.ExecuteScalar());
        }
    }

    public void Dispose()
    {
        // Sends SIGTERM to the script through kill, then waits up to 20 seconds for it to exit.
        Process.Start("kill", "-TERM " + process.Id).WaitForExit();
        process.WaitForExit(20000);
    }
}
