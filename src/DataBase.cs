using System.Data;
using System.Data.SqlClient;

namespace academy
{
    /// <summary>
    /// Reads a whole query into a table, for the forms' course lists.
    /// </summary>
    public class DataBase
    {
        public DataTable MySelect(string sql)
        {
            DataTable dt = new DataTable();
            SqlDataAdapter da = new SqlDataAdapter(sql, "server=(local);database=school;integrated security=true");
            da.Fill(dt);
            return dt;
        }
    }
}
