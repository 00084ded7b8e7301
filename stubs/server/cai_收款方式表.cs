// 答客户端的 cai_收款方式表 服务（src/cai_收款方式表/cai_收款方式表.cs）
using System.Data;

namespace server
{
    /// <summary>
    /// 收款方式表服务（替代后台 cai_收款方式表.asmx）
    /// </summary>
    class cai_收款方式表_服务
    {
        public DataTable get_base_info()
        {
            DataTable t = 库.Table("Table", "select * from cai_收款方式表 order by id");
            t.TableName = "cai_收款方式表";
            return t;
        }

        public mivetro.cai_收款方式表.cai_收款方式表1[] GetAll()
        {
            return 库.Rows<mivetro.cai_收款方式表.cai_收款方式表1>("select * from cai_收款方式表 order by id").ToArray();
        }
    }
}
