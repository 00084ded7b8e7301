/*
 * Shared quote-component state: one eagerly built instance holds a single HJ_MainForm, while the
 * static member property asks u_会员表1 on every read.
 */
namespace mivetro.sdk_报价组件通用
{
    /// <summary>
    /// 报价组件共用的主程序数据：报价中的会员、主窗体的登录用户
    /// </summary>
    public class MainPublicClass
    {
        static readonly MainPublicClass instance = new MainPublicClass();

        public static MainPublicClass GetInstance() { return instance; }

        /// <summary>正在为他报价的会员</summary>
        public static mivetro.u_会员表.u_会员表1 g_用户表_登录用户处理中 { get { return mivetro.u_会员表.u_会员表1.get_Currentu_会员表1(); } }

        public HJ_MainForm HJ_MainForm { get; } = new HJ_MainForm();
    }
}
