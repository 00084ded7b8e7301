using System.Data;
using System.Linq;

namespace server
{
    /// <summary>
    /// 动软（Maticsoft）式表服务的通用操作，T 为数据类、表为 库.表名(T)。strWhere、filedOrder、idlist 是客户端送来的
    /// SQL 片段，原样执行。处理类 class X_服务 : 表服务&lt;X1&gt; 即有这些方法。
    /// </summary>
    public class 表服务<T> : 服务 where T : new()
    {
        static string 表 => "`" + 库.表名(typeof(T)) + "`";

        static string 条件(string strWhere) => string.IsNullOrWhiteSpace(strWhere) ? "" : " WHERE " + strWhere;

        static DataSet 集(DataTable t)
        {
            DataSet ds = new DataSet("ds");
            ds.Tables.Add(t);
            return ds;
        }

        public int Add(T model) => 库.新增(model);

        public bool Update(T model) => 库.修改(model) > 0;

        public bool Delete(int id) => 库.删除(typeof(T), id) > 0;

        public bool DeleteList(string idlist) => 库.执行("DELETE FROM " + 表 + " WHERE id IN (" + idlist + ")") > 0;

        public T GetModel(int id) => 库.Rows<T>("SELECT * FROM " + 表 + " WHERE id=@p0", id).FirstOrDefault();

        public DataSet GetList(string strWhere) => 集(库.Table(库.表名(typeof(T)), "SELECT * FROM " + 表 + 条件(strWhere)));

        public DataSet GetList_top(int Top, string strWhere, string filedOrder) => 集(库.Table(库.表名(typeof(T)), "SELECT * FROM " + 表 + 条件(strWhere)
            + (string.IsNullOrWhiteSpace(filedOrder) ? "" : " ORDER BY " + filedOrder) + (Top > 0 ? " LIMIT " + Top : "")));

        public T[] GetModelList(string strWhere) => 库.Rows<T>("SELECT * FROM " + 表 + 条件(strWhere)).ToArray();

        public T[] DataTableToList(DataTable dt) => dt.Rows.Cast<DataRow>().Select(库.对象<T>).ToArray();

        public DataSet GetAllList() => GetList("");
    }
}
