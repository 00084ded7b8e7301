namespace mivetro
{
    public partial class newmain
    {
        /// <summary>
        /// 报价中心
        /// </summary>
        void 菜单_quote()
        {
            菜单("报价", "报价中心", () => { var s = new mivetro.ui.bjclient.bj_报价中心(); s.ini_load(); return s; });
        }
    }
}
