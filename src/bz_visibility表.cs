namespace mivetro
{
    /// <summary>
    /// 界面上各项是否显示（yhgl_ 为用户管理/会员管理的项）
    /// </summary>
    public class bz_visibility表
    {
        /// <summary>
        /// 会员管理显示业务员（列与业务员列表）
        /// </summary>
        public bool yhgl_业务员 = true;
    }
}
