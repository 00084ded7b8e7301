/*
 * Gives the company name from a static global. Each read of Instence creates a new config that
 * holds no state.
 */
using mivetro.statics;

namespace mivetro.ui
{
    /// <summary>
    /// 界面用的配置：公司名称
    /// </summary>
    public class config
    {
        public static config Instence
        {
            get { return new config(); }
        }

        public string compay_name
        {
            get { return global_static_名字.s_名字; }
        }
    }
}
