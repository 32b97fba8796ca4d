using System.Configuration;
using System.Data;
using System.Web.UI.WebControls;
using MySqlConnector;

// The module's database (connection string "AttendanceDb" in web.config). Queries take their
// values as @p0, @p1, ... in the order given.
public static class AttendanceDb
{
    public static DataTable Select(string sql, params object[] values)
    {
        var table = new DataTable();
        using (MySqlConnection connection = Open())
        using (var adapter = new MySqlDataAdapter(Command(connection, sql, values)))
            adapter.Fill(table);
        return table;
    }

    public static int Execute(string sql, params object[] values)
    {
        using (MySqlConnection connection = Open())
            return Command(connection, sql, values).ExecuteNonQuery();
    }

    // Fills a list from a query whose first column is the value and whose last is the text.
    public static void Bind(ListControl list, string sql, params object[] values)
    {
        DataTable table = Select(sql, values);
        list.DataSource = table;
        list.DataValueField = table.Columns[0].ColumnName;
        list.DataTextField = table.Columns[table.Columns.Count - 1].ColumnName;
        list.DataBind();
    }

    private static MySqlConnection Open()
    {
        var connection = new MySqlConnection(ConfigurationManager.ConnectionStrings["AttendanceDb"].ConnectionString);
        connection.Open();
        return connection;
    }

    private static MySqlCommand Command(MySqlConnection connection, string sql, object[] values)
    {
        var command = new MySqlCommand(sql, connection);
        for (int i = 0; i < values.Length; i++) command.Parameters.AddWithValue("@p" + i, values[i]);
        return command;
    }
}
