/*
 * Runs parameterised MySQL queries for the pages and fills their list controls from the results.
 * Each call opens its own connection from the "coe" connection string and closes it when done.
 * Command binds the arguments by position to @p0, @p1 and so on, and InList builds those names for
 * an in (...) list.
 */
using System.Configuration;
using System.Data;
using System.Web.UI.WebControls;
using MySqlConnector;

// The pages' database access: queries with @p0, @p1, ... bound to the arguments in order.
public static class CoeDb
{
    public static DataTable Select(string sql, params object[] args)
    {
        using (MySqlConnection connection = Open())
        {
            DataTable table = new DataTable();
            // Fill runs the query while the connection is open, and the filled table stays usable
            // after the using block closes the connection.
            new MySqlDataAdapter(Command(connection, sql, args)).Fill(table);
            return table;
        }
    }

    public static int Execute(string sql, params object[] args)
    {
        using (MySqlConnection connection = Open())
        {
            // Returns the affected-row count that MySQL reports, which the callers compare with
            // zero.
            return Command(connection, sql, args).ExecuteNonQuery();
        }
    }

    // Fills a list from a query: its first column the items' values, its last their texts.
    public static void Bind(ListControl list, string sql, params object[] args)
    {
        DataTable table = Select(sql, args);
        list.DataSource = table;
        list.DataValueField = table.Columns[0].ColumnName;
        // A one-column query, such as the batch years, uses the same column for both value and
        // text.
        list.DataTextField = table.Columns[table.Columns.Count - 1].ColumnName;
        list.DataBind();
    }

    public static void BindColleges(ListControl list)
    {
        Bind(list, "select college_code, college_name from college order by college_name");
    }

    public static void BindExamYears(ListControl list, string college)
    {
        Bind(list, "select distinct e.exam_year from exam e join degree d on d.degree_code = e.degree_code where d.college_code = @p0 order by 1 desc", college);
    }

    public static void BindExamMonths(ListControl list, string college, string year)
    {
        // Builds a date from the month number to get the month's name: month 3 gives '2000-3-01',
        // so the item's text is March and its value is 3.
        Bind(list, "select distinct e.exam_month, monthname(concat('2000-', e.exam_month, '-01')) from exam e join degree d on d.degree_code = e.degree_code"
            + " where d.college_code = @p0 and e.exam_year = @p1 order by 1", college, year);
    }

    // "@p0,@p1,..." for an in (...) list of count arguments.
    public static string InList(int count)
    {
        // InList(3) gives "@p0,@p1,@p2", and a count of zero gives an empty string.
        string[] names = new string[count];
        for (int i = 0; i < count; i++)
        {
            names[i] = "@p" + i;
        }
        return string.Join(",", names);
    }

    private static MySqlConnection Open()
    {
        MySqlConnection connection = new MySqlConnection(ConfigurationManager.ConnectionStrings["coe"].ConnectionString);
        connection.Open();
        return connection;
    }

    private static MySqlCommand Command(MySqlConnection connection, string sql, object[] args)
    {
        MySqlCommand command = new MySqlCommand(sql, connection);
        for (int i = 0; i < args.Length; i++)
        {
            command.Parameters.AddWithValue("@p" + i, args[i]);
        }
        return command;
    }
}
