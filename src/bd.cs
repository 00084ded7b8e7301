using System.Data;
using System.Windows.Forms;

namespace mivetro
{
    /// <summary>
    /// 用户与子窗口的公用判断
    /// </summary>
    public static class bd
    {
        /// <summary>
        /// 用户编号对应的员工是否女性（用户表 hx_性别 为 "女"）
        /// </summary>
        public static bool is_女性(int 用户编号)
        {
            DataTable dt = new u_管理_用户表.u_管理_用户表().get_base_info_by_select("id", 用户编号.ToString());
            return dt.Rows.Count > 0 && dt.Rows[0]["hx_性别"] + "" == "女";
        }

        /// <summary>
        /// 商品（报价组件）的一个参数：hx.ini 里 [组件名] 节的 参数名=值；没有时为 ""
        /// </summary>
        public static string get_商品某一个参数_Str(string 组件名, string 参数名)
        {
            return hxini.GetItem(组件名 + "/" + 参数名);
        }

        /// <summary>
        /// 作为子窗口打开在主窗口之上
        /// </summary>
        public static void UserChildWindows(Form f)
        {
            f.Owner = cfun.b_子窗口() as Form;
            f.Show();
        }
    }
}
