using System.Data.SqlClient;
using System.Linq;
using VCom;
using Xunit;

namespace Tests
{
    public class DatabaseTests
    {
        [Fact]
        public void Data_access_reads_the_rows_put_in_and_raises_on_a_wrong_statement()
        {
            // Both titles end in DatabaseTests. Top 1 by id desc must pick the later row, 分仓.
            Db.Exec("insert into storage(title) values(@p0)", "总仓 DatabaseTests");
            Db.Exec("insert into storage(title) values(@p0)", "分仓 DatabaseTests");
            var b = new Vbase();
            var ds = b.data_mssql.getDataSet("select top 1 id,title from storage where title like '%DatabaseTests' order by id desc");
            Assert.Single(ds.Tables[0].Rows);
            Assert.Equal("分仓 DatabaseTests", ds.Tables[0].Rows[0]["title"]);
            Assert.IsType<int>(ds.Tables[0].Rows[0]["id"]);
            // Rows are never deleted here, so 2 holds only when the table starts with no title
            // ending in DatabaseTests.
            Assert.Equal(2, b.data_mssql.get_data_int("select count(*) from storage where title like '%DatabaseTests'"));
            Assert.Throws<SqlException>(() => b.data_mssql.getDataSet("select * from no_such_table"));
        }

        [Fact]
        public void Lists_count_without_their_order_and_read_one_page_at_a_time()
        {
            for (int i = 1; i <= 13; i++) Db.Exec("insert into vstaff(name,wipeout) values(@p0,0)", "分页" + i);
            var b = new Vbase();
            string sql = "select name from vstaff where name like '分页%' order by id";
            // The condition still carries an order by clause. The expected 13 means counting must
            // work despite it.
            Assert.Equal(13, b.PageCountCell("vstaff", 'a', " and name like '分页%' order by a.id desc"));
            // Page 2 at ten per page holds rows 11 to 13 of the 13, so it has only three rows.
            Assert.Equal(new[] { "分页11", "分页12", "分页13" }, b.PageReader(sql, 2, 10).Rows.Cast<System.Data.DataRow>().Select(r => (string)r["name"]));
            Assert.Equal(10, b.PageReader(sql, 1, 10).Rows.Count);
            Assert.Equal("分页3", b.PValues("vstaff", "name", Db.Exec("select id from vstaff where name='分页3'").ToString()));
        }
    }
}
