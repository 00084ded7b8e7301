// Server side of the client's mivetro.bj_数码小卡记录表 proxy: the 数码小卡 option tables (分类, 尺寸, 品种, 前台显示数量, 加工, 参数).
using System.Collections.Generic;
using mivetro.ClassDataQuery;

namespace server
{
    public class bj_数码小卡记录表_服务 : 服务
    {
        public suxk_数码小卡_分类表[] bj_小卡计算记录表_分类表read() { return 库.Rows<suxk_数码小卡_分类表>("select * from suxk_数码小卡_分类表").ToArray(); }
        public suxk_数码小卡_尺寸表[] bj_小卡计算记录表_尺寸表read() { return 库.Rows<suxk_数码小卡_尺寸表>("select * from suxk_数码小卡_尺寸表").ToArray(); }
        public suxk_数码小卡_品种表[] bj_小卡计算记录表_品种表read() { return 库.Rows<suxk_数码小卡_品种表>("select * from suxk_数码小卡_品种表").ToArray(); }
        public suxk_数码小卡_前台显示数量[] bj_小卡计算记录表_前台显示数量read() { return 库.Rows<suxk_数码小卡_前台显示数量>("select * from suxk_数码小卡_前台显示数量").ToArray(); }
        public suxk_数码小卡_加工表[] bj_小卡计算记录表_加工表read() { return 库.Rows<suxk_数码小卡_加工表>("select * from suxk_数码小卡_加工表").ToArray(); }
        public List<suxk_数码小卡_参数表> bj_小卡计算记录表_参数表read() { return 库.Rows<suxk_数码小卡_参数表>("select * from suxk_数码小卡_参数表"); }

        /// <summary>
        /// 算价用的参数（与参数表同一张表）
        /// </summary>
        public List<mivetro.dalrenor.z_数码小卡类_参数表> bj_小卡计算记录_参数表read() { return 库.Rows<mivetro.dalrenor.z_数码小卡类_参数表>("select hx_参数名, hx_参数值, hx_说明 from suxk_数码小卡_参数表"); }
    }
}
