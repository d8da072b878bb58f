using System.Data.SqlClient;
using VCom;
using Xunit;

namespace Tests
{
    public class DatabaseTests
    {
        [Fact]
        public void Data_access_reads_the_rows_put_in_and_raises_on_a_wrong_statement()
        {
            Db.Exec("insert into storage(title) values(@p0)", "总仓 DatabaseTests");
            Db.Exec("insert into storage(title) values(@p0)", "分仓 DatabaseTests");
            var b = new Vbase();
            var ds = b.data_mssql.getDataSet("select top 1 id,title from storage where title like '%DatabaseTests' order by id desc");
            Assert.Single(ds.Tables[0].Rows);
            Assert.Equal("分仓 DatabaseTests", ds.Tables[0].Rows[0]["title"]);
            Assert.IsType<int>(ds.Tables[0].Rows[0]["id"]);
            Assert.Equal(2, b.data_mssql.get_data_int("select count(*) from storage where title like '%DatabaseTests'"));
            Assert.Throws<SqlException>(() => b.data_mssql.getDataSet("select * from no_such_table"));
        }
    }
}
