/*
 * Holds one set of processing options and file measurements as private fields, each behind a
 * property whose getter and setter pass the value through unchanged: nothing is validated, clamped
 * or derived, and setting one property never changes another. Fields with an initializer start at
 * that value. The others start at the type default: the bool options without one are false, the
 * strings To_处理方案 and Sn_订单类型 are null, and the Hx_ width, height, page and count values are 0
 * until a caller assigns them.
 */
using mivetro.ClassDataQuery;

namespace mivetro.cdr
{
    public class cdr_ini
    {
        bool is_对比处理前后图片=true;
        /// <summary>
        /// 对比处理前后图片是否大于20%
        /// </summary>
        public bool Is_对比处理前后图片
        {
            get { return is_对比处理前后图片; }
            set { is_对比处理前后图片 = value; }
        }

        /// <summary>
        /// Starts at 20. Although the summary speaks of a 0 to 100 range, the setter stores any
        /// double, including negative values or values above 100, so keeping it in range is up to
        /// whoever sets it.
        /// </summary>
        double d_图片对比度大于=20;

        /// <summary>
        /// 对 0到100 间的
        /// </summary>
        public double D_图片对比度大于
        {
            get { return d_图片对比度大于; }
            set { d_图片对比度大于 = value; }
        }

        /// <summary>
        /// Starts at 1, and like the other size limits here it carries no unit in this class; any
        /// int is accepted.
        /// </summary>
        int i_发布后最小大小=1;
        /// <summary>
        /// 发布后最小的文件大小
        /// </summary>
        public int I_发布后最小大小
        {
            get { return i_发布后最小大小; }
            set { i_发布后最小大小 = value; }
        }

        bool is_报价下单=false;

        /// <summary>
        /// 是否在定制处理中生成报价信息
        /// </summary>
        public bool Is_报价下单
        {
            get { return is_报价下单; }
            set { is_报价下单 = value; }
        }

        /// <summary>
        /// This field has no initializer, so the option is false until it is set.
        /// </summary>
        bool is_非命名下单要补齐;

        /// <summary>
        /// 非命名下单处理是否要补齐
        /// </summary>
        public bool Is_非命名下单要补齐
        {
            get { return is_非命名下单要补齐; }
            set { is_非命名下单要补齐 = value; }
        }


        bool is_矢量出血 = false;

        /// <summary>
        /// 上传的文件是否有出血
        /// </summary>
        public bool Is_矢量出血
        {
            get { return is_矢量出血; }
            set { is_矢量出血 = value; }
        }

        bool is_处理前查看文件款数对不对 = false;
        /// <summary>
        /// 处理前查看文件款数对不对
        /// </summary>
        public bool Is_处理前查看文件款数对不对
        {
            get { return is_处理前查看文件款数对不对; }
            set { is_处理前查看文件款数对不对 = value; }
        }

        /// <summary>
        /// 是否比较订单大小时超时不处理
        /// </summary>
        bool is_比较订单大小时超时不处理;
        /// <summary>
        /// The backing field above has no initializer, so this reads false on a new instance.
        /// </summary>
        public bool Is_比较订单大小时超时不处理
        {
            get { return is_比较订单大小时超时不处理; }
            set { is_比较订单大小时超时不处理 = value; }
        }

        
        /// <summary>
        /// Null on a new instance, so readers get null rather than an empty string until it is set.
        /// </summary>
        string to_处理方案;

        /// <summary>
        /// 纯色案下名称
        /// </summary>
        public string To_处理方案
        {
            get { return to_处理方案; }
            set { to_处理方案 = value; }
        }

        /// <summary>
        /// 不干胶切模切处理前比较左边与右边大小
        /// </summary>
        bool is_不干胶切模切处理前比较左边与右边大小=false;
        public bool Is_不干胶切模切处理前比较左边与右边大小
        {
            get { return is_不干胶切模切处理前比较左边与右边大小; }
            set { is_不干胶切模切处理前比较左边与右边大小 = value; }
        }
        /// <summary>
        /// 不干胶切模切处理前比较左边与右边相差的值
        /// </summary>
        double sn_不干胶切模切处理前比较左边与右边大小相差=10;
        /// <summary>
        /// Defaults to 10; the tolerance for this difference is the separate property below, which
        /// starts at 0.
        /// </summary>
        public double Sn_不干胶切模切处理前比较左边与右边大小相差
        {
            get { return sn_不干胶切模切处理前比较左边与右边大小相差; }
            set { sn_不干胶切模切处理前比较左边与右边大小相差 = value; }
        }

        

        /// <summary>
        /// 不干胶切模切处理前比较左边与右边相差值的误差范围
        /// </summary>
        double sn_不干胶切模切处理前比较左边与右边大小相差误差=0;
        public double Sn_不干胶切模切处理前比较左边与右边大小相差误差
        {
            get { return sn_不干胶切模切处理前比较左边与右边大小相差误差; }
            set { sn_不干胶切模切处理前比较左边与右边大小相差误差 = value; }
        }
        /// <summary>
        /// 比较订单与文件大小
        /// </summary>
        bool is_比较订单与文件大小=false;

        public bool Is_比较订单与文件大小
        {
            get { return is_比较订单与文件大小; }
            set { is_比较订单与文件大小 = value; }
        }
        /// <summary>
        /// 比较订单与文件大小误差值
        /// </summary>
        double sn_比较订单与文件大小误差值=1;

        /// <summary>
        /// Starts at 1, as does Sn_比较对像大小误差值 below; the two tolerances are independent fields.
        /// </summary>
        public double Sn_比较订单与文件大小误差值
        {
            get { return sn_比较订单与文件大小误差值; }
            set { sn_比较订单与文件大小误差值 = value; }
        }

        /// <summary>
        /// 是否处理完成大小可调机制
        /// </summary>
        bool is_处理比较大小先=true;

        public bool Is_处理比较大小先
        {
            get { return is_处理比较大小先; }
            set { is_处理比较大小先 = value; }
        }

        /// <summary>
        /// 处理比较大小先的误差范围
        /// </summary>
        double sn_比较对像大小误差值=1;

        public double Sn_比较对像大小误差值
        {
            get { return sn_比较对像大小误差值; }
            set { sn_比较对像大小误差值 = value; }
        }
        decimal cx_出血=0;

        /// <summary>
        /// 标准化成多大 单位是毫米 0则不标准化
        /// </summary>
        public decimal Cx_出血
        {
            get { return cx_出血; }
            set { cx_出血 = value; }
        }


        decimal m_误差=0;

        /// <summary>
        /// 判定对与不对的误差值，如果为0 则只有等于 才行
        /// </summary>
        public decimal M_误差
        {
            get { return m_误差; }
            set { m_误差 = value; }
        }


        string sn_订单类型;

        /// <summary>
        /// 订单类型
        /// </summary>
        public string Sn_订单类型
        {
            get { return sn_订单类型; }
            set { sn_订单类型 = value; }
        }

        /// <summary>
        /// Width, height, pages and count below have no initializers, so a new instance reports 0
        /// for each of them until they are filled in.
        /// </summary>
        decimal hx_宽;

        /// <summary>
        /// 文件的宽
        /// </summary>
        public decimal Hx_宽
        {
            get { return hx_宽; }
            set { hx_宽 = value; }
        }

        decimal hx_高;

        /// <summary>
        /// 文件的高
        /// </summary>
        public decimal Hx_高
        {
            get { return hx_高; }
            set { hx_高 = value; }
        }

        int hx_页数;

        /// <summary>
        /// 文件的页数
        /// </summary>
        public int Hx_页数
        {
            get { return hx_页数; }
            set { hx_页数 = value; }
        }


        bool is_修改自动处理大小值;

        /// <summary>
        /// 是否修改自动处理大小值
        /// </summary>
        public bool Is_修改自动处理大小值
        {
            get { return is_修改自动处理大小值; }
            set { is_修改自动处理大小值 = value; }
        }

        /// <summary>
        /// False on a new instance; nothing in this class resets it after it has been set.
        /// </summary>
        bool is_重试一下次;

        /// <summary>
        /// 重试一下次
        /// </summary>
        public bool Is_重试一下次
        {
            get { return is_重试一下次; }
            set { is_重试一下次 = value; }
        }

        int hx_款数;

        /// <summary>
        /// 文件的款数
        /// </summary>
        public int Hx_款数
        {
            get { return hx_款数; }
            set { hx_款数 = value; }
        }

    }
}
