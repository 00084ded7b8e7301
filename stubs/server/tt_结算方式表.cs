// 答客户端的 tt_结算方式表 服务（src/tt_结算方式表/tt_结算方式表.cs）
using mivetro.tt_结算方式表;

namespace server
{
    /// <summary>
    /// 结算方式表服务：表 tt_结算方式表1
    /// </summary>
    public class tt_结算方式表_服务 : 服务
    {
        public tt_结算方式表1[] Q_ALL代理商用户设置()
        {
            return 库.Rows<tt_结算方式表1>("SELECT * FROM tt_结算方式表1 ORDER BY hx_actualTypeId").ToArray();
        }
    }
}
