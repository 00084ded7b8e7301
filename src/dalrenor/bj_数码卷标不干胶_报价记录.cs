using System;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Xml;
using System.Management;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Net.NetworkInformation;
namespace mivetro.dalrenor
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class bj_数码卷标不干胶_报价记录
    {
        private int idField;

        private System.Nullable<int> hx_尺寸idField;

        private string hx_尺寸名称Field;

        private int hx_尺寸宽Field;

        private int hx_尺寸高Field;

        private int hx_品种idField;

        private string hx_品种名称Field;

        private int hx_数量Field;

        private int hx_款数Field;

        private bool hx_防晒油墨Field;

        private bool hx_覆膜Field;

        private string hx_覆膜类型Field;

        private bool hx_烫金Field;

        private string hx_烫金颜色Field;

        private int hx_烫金宽Field;

        private int hx_烫金高Field;

        private bool hx_白墨Field;

        private int hx_白墨宽Field;

        private int hx_白墨高Field;

        private bool hx_过油Field;

        private string hx_过油类型Field;

        private bool hx_空白不印刷Field;

        private bool hx_可变二维码Field;

        private int hx_可变二维码_宽Field;

        private int hx_可变二维码_高Field;

        private bool hx_卷装Field;

        private string hx_卷装纸芯内径名称Field;

        private string hx_卷装出标方向名称Field;

        private int hx_卷装每卷张数Field;

        private bool hx_卷筒高度Field;

        private string hx_卷筒高度名称Field;

        private bool hx_逆向UVField;

        private bool hx_双面印Field;

        private bool hx_断单个Field;

        private bool hx_切平张Field;

        private bool hx_排废Field;

        private bool hx_印色Field;

        private string hx_印色类型Field;

        private string hx_分类名称Field;

        private string hx_模切类型Field;

        private int hx_刀版个数Field;

        private bool hx_涂银Field;

        private string hx_涂银类型Field;

        private bool hx_横丝Field;

        private bool hx_竖丝Field;

        private string hx_双面印类型Field;

        private bool hx_参样工艺Field;

        private string hx_参样工艺类型Field;

        private string hx_参样工艺订单号Field;

        private bool hx_击凸Field;

        private int hx_击凸_宽Field;

        private int hx_击凸_高Field;

        private string 逆向UV类型Field;

        private bool hx_烫金2Field;

        private string hx_烫金颜色2Field;

        private int hx_烫金宽2Field;

        private int hx_烫金高2Field;

        private bool hx_局部UVField;

        private int hx_局部UV_宽Field;

        private int hx_局部UV_高Field;

        private string hx_局部UV类型Field;

        private string hx_可变二维码颜色Field;

        private bool hx_可变数字码Field;

        private string hx_可变数字码颜色Field;

        private int hx_可变数字码_宽Field;

        private int hx_可变数字码_高Field;

        private bool hx_可变条形码Field;

        private string hx_可变条形码颜色Field;

        private int hx_可变条形码_宽Field;

        private int hx_可变条形码_高Field;

        /// <remarks/>
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> hx_尺寸id
        {
            get
            {
                return this.hx_尺寸idField;
            }
            set
            {
                this.hx_尺寸idField = value;
            }
        }

        /// <remarks/>
        public string hx_尺寸名称
        {
            get
            {
                return this.hx_尺寸名称Field;
            }
            set
            {
                this.hx_尺寸名称Field = value;
            }
        }

        /// <remarks/>
        public int hx_尺寸宽
        {
            get
            {
                return this.hx_尺寸宽Field;
            }
            set
            {
                this.hx_尺寸宽Field = value;
            }
        }

        /// <remarks/>
        public int hx_尺寸高
        {
            get
            {
                return this.hx_尺寸高Field;
            }
            set
            {
                this.hx_尺寸高Field = value;
            }
        }

        /// <remarks/>
        public int hx_品种id
        {
            get
            {
                return this.hx_品种idField;
            }
            set
            {
                this.hx_品种idField = value;
            }
        }

        /// <remarks/>
        public string hx_品种名称
        {
            get
            {
                return this.hx_品种名称Field;
            }
            set
            {
                this.hx_品种名称Field = value;
            }
        }

        /// <remarks/>
        public int hx_数量
        {
            get
            {
                return this.hx_数量Field;
            }
            set
            {
                this.hx_数量Field = value;
            }
        }

        /// <remarks/>
        public int hx_款数
        {
            get
            {
                return this.hx_款数Field;
            }
            set
            {
                this.hx_款数Field = value;
            }
        }

        /// <remarks/>
        public bool hx_防晒油墨
        {
            get
            {
                return this.hx_防晒油墨Field;
            }
            set
            {
                this.hx_防晒油墨Field = value;
            }
        }

        /// <remarks/>
        public bool hx_覆膜
        {
            get
            {
                return this.hx_覆膜Field;
            }
            set
            {
                this.hx_覆膜Field = value;
            }
        }

        /// <remarks/>
        public string hx_覆膜类型
        {
            get
            {
                return this.hx_覆膜类型Field;
            }
            set
            {
                this.hx_覆膜类型Field = value;
            }
        }

        /// <remarks/>
        public bool hx_烫金
        {
            get
            {
                return this.hx_烫金Field;
            }
            set
            {
                this.hx_烫金Field = value;
            }
        }

        /// <remarks/>
        public string hx_烫金颜色
        {
            get
            {
                return this.hx_烫金颜色Field;
            }
            set
            {
                this.hx_烫金颜色Field = value;
            }
        }

        /// <remarks/>
        public int hx_烫金宽
        {
            get
            {
                return this.hx_烫金宽Field;
            }
            set
            {
                this.hx_烫金宽Field = value;
            }
        }

        /// <remarks/>
        public int hx_烫金高
        {
            get
            {
                return this.hx_烫金高Field;
            }
            set
            {
                this.hx_烫金高Field = value;
            }
        }

        /// <remarks/>
        public bool hx_白墨
        {
            get
            {
                return this.hx_白墨Field;
            }
            set
            {
                this.hx_白墨Field = value;
            }
        }

        /// <remarks/>
        public int hx_白墨宽
        {
            get
            {
                return this.hx_白墨宽Field;
            }
            set
            {
                this.hx_白墨宽Field = value;
            }
        }

        /// <remarks/>
        public int hx_白墨高
        {
            get
            {
                return this.hx_白墨高Field;
            }
            set
            {
                this.hx_白墨高Field = value;
            }
        }

        /// <remarks/>
        public bool hx_过油
        {
            get
            {
                return this.hx_过油Field;
            }
            set
            {
                this.hx_过油Field = value;
            }
        }

        /// <remarks/>
        public string hx_过油类型
        {
            get
            {
                return this.hx_过油类型Field;
            }
            set
            {
                this.hx_过油类型Field = value;
            }
        }

        /// <remarks/>
        public bool hx_空白不印刷
        {
            get
            {
                return this.hx_空白不印刷Field;
            }
            set
            {
                this.hx_空白不印刷Field = value;
            }
        }

        /// <remarks/>
        public bool hx_可变二维码
        {
            get
            {
                return this.hx_可变二维码Field;
            }
            set
            {
                this.hx_可变二维码Field = value;
            }
        }

        /// <remarks/>
        public int hx_可变二维码_宽
        {
            get
            {
                return this.hx_可变二维码_宽Field;
            }
            set
            {
                this.hx_可变二维码_宽Field = value;
            }
        }

        /// <remarks/>
        public int hx_可变二维码_高
        {
            get
            {
                return this.hx_可变二维码_高Field;
            }
            set
            {
                this.hx_可变二维码_高Field = value;
            }
        }

        /// <remarks/>
        public bool hx_卷装
        {
            get
            {
                return this.hx_卷装Field;
            }
            set
            {
                this.hx_卷装Field = value;
            }
        }

        /// <remarks/>
        public string hx_卷装纸芯内径名称
        {
            get
            {
                return this.hx_卷装纸芯内径名称Field;
            }
            set
            {
                this.hx_卷装纸芯内径名称Field = value;
            }
        }

        /// <remarks/>
        public string hx_卷装出标方向名称
        {
            get
            {
                return this.hx_卷装出标方向名称Field;
            }
            set
            {
                this.hx_卷装出标方向名称Field = value;
            }
        }

        /// <remarks/>
        public int hx_卷装每卷张数
        {
            get
            {
                return this.hx_卷装每卷张数Field;
            }
            set
            {
                this.hx_卷装每卷张数Field = value;
            }
        }

        /// <remarks/>
        public bool hx_卷筒高度
        {
            get
            {
                return this.hx_卷筒高度Field;
            }
            set
            {
                this.hx_卷筒高度Field = value;
            }
        }

        /// <remarks/>
        public string hx_卷筒高度名称
        {
            get
            {
                return this.hx_卷筒高度名称Field;
            }
            set
            {
                this.hx_卷筒高度名称Field = value;
            }
        }

        /// <remarks/>
        public bool hx_逆向UV
        {
            get
            {
                return this.hx_逆向UVField;
            }
            set
            {
                this.hx_逆向UVField = value;
            }
        }

        /// <remarks/>
        public bool hx_双面印
        {
            get
            {
                return this.hx_双面印Field;
            }
            set
            {
                this.hx_双面印Field = value;
            }
        }

        /// <remarks/>
        public bool hx_断单个
        {
            get
            {
                return this.hx_断单个Field;
            }
            set
            {
                this.hx_断单个Field = value;
            }
        }

        /// <remarks/>
        public bool hx_切平张
        {
            get
            {
                return this.hx_切平张Field;
            }
            set
            {
                this.hx_切平张Field = value;
            }
        }

        /// <remarks/>
        public bool hx_排废
        {
            get
            {
                return this.hx_排废Field;
            }
            set
            {
                this.hx_排废Field = value;
            }
        }

        /// <remarks/>
        public bool hx_印色
        {
            get
            {
                return this.hx_印色Field;
            }
            set
            {
                this.hx_印色Field = value;
            }
        }

        /// <remarks/>
        public string hx_印色类型
        {
            get
            {
                return this.hx_印色类型Field;
            }
            set
            {
                this.hx_印色类型Field = value;
            }
        }

        /// <remarks/>
        public string hx_分类名称
        {
            get
            {
                return this.hx_分类名称Field;
            }
            set
            {
                this.hx_分类名称Field = value;
            }
        }

        /// <remarks/>
        public string hx_模切类型
        {
            get
            {
                return this.hx_模切类型Field;
            }
            set
            {
                this.hx_模切类型Field = value;
            }
        }

        /// <remarks/>
        public int hx_刀版个数
        {
            get
            {
                return this.hx_刀版个数Field;
            }
            set
            {
                this.hx_刀版个数Field = value;
            }
        }

        /// <remarks/>
        public bool hx_涂银
        {
            get
            {
                return this.hx_涂银Field;
            }
            set
            {
                this.hx_涂银Field = value;
            }
        }

        /// <remarks/>
        public string hx_涂银类型
        {
            get
            {
                return this.hx_涂银类型Field;
            }
            set
            {
                this.hx_涂银类型Field = value;
            }
        }

        /// <remarks/>
        public bool hx_横丝
        {
            get
            {
                return this.hx_横丝Field;
            }
            set
            {
                this.hx_横丝Field = value;
            }
        }

        /// <remarks/>
        public bool hx_竖丝
        {
            get
            {
                return this.hx_竖丝Field;
            }
            set
            {
                this.hx_竖丝Field = value;
            }
        }

        /// <remarks/>
        public string hx_双面印类型
        {
            get
            {
                return this.hx_双面印类型Field;
            }
            set
            {
                this.hx_双面印类型Field = value;
            }
        }

        /// <remarks/>
        public bool hx_参样工艺
        {
            get
            {
                return this.hx_参样工艺Field;
            }
            set
            {
                this.hx_参样工艺Field = value;
            }
        }

        /// <remarks/>
        public string hx_参样工艺类型
        {
            get
            {
                return this.hx_参样工艺类型Field;
            }
            set
            {
                this.hx_参样工艺类型Field = value;
            }
        }

        /// <remarks/>
        public string hx_参样工艺订单号
        {
            get
            {
                return this.hx_参样工艺订单号Field;
            }
            set
            {
                this.hx_参样工艺订单号Field = value;
            }
        }

        /// <remarks/>
        public bool hx_击凸
        {
            get
            {
                return this.hx_击凸Field;
            }
            set
            {
                this.hx_击凸Field = value;
            }
        }

        /// <remarks/>
        public int hx_击凸_宽
        {
            get
            {
                return this.hx_击凸_宽Field;
            }
            set
            {
                this.hx_击凸_宽Field = value;
            }
        }

        /// <remarks/>
        public int hx_击凸_高
        {
            get
            {
                return this.hx_击凸_高Field;
            }
            set
            {
                this.hx_击凸_高Field = value;
            }
        }

        /// <remarks/>
        public string 逆向UV类型
        {
            get
            {
                return this.逆向UV类型Field;
            }
            set
            {
                this.逆向UV类型Field = value;
            }
        }

        /// <remarks/>
        public bool hx_烫金2
        {
            get
            {
                return this.hx_烫金2Field;
            }
            set
            {
                this.hx_烫金2Field = value;
            }
        }

        /// <remarks/>
        public string hx_烫金颜色2
        {
            get
            {
                return this.hx_烫金颜色2Field;
            }
            set
            {
                this.hx_烫金颜色2Field = value;
            }
        }

        /// <remarks/>
        public int hx_烫金宽2
        {
            get
            {
                return this.hx_烫金宽2Field;
            }
            set
            {
                this.hx_烫金宽2Field = value;
            }
        }

        /// <remarks/>
        public int hx_烫金高2
        {
            get
            {
                return this.hx_烫金高2Field;
            }
            set
            {
                this.hx_烫金高2Field = value;
            }
        }

        /// <remarks/>
        public bool hx_局部UV
        {
            get
            {
                return this.hx_局部UVField;
            }
            set
            {
                this.hx_局部UVField = value;
            }
        }

        /// <remarks/>
        public int hx_局部UV_宽
        {
            get
            {
                return this.hx_局部UV_宽Field;
            }
            set
            {
                this.hx_局部UV_宽Field = value;
            }
        }

        /// <remarks/>
        public int hx_局部UV_高
        {
            get
            {
                return this.hx_局部UV_高Field;
            }
            set
            {
                this.hx_局部UV_高Field = value;
            }
        }

        /// <remarks/>
        public string hx_局部UV类型
        {
            get
            {
                return this.hx_局部UV类型Field;
            }
            set
            {
                this.hx_局部UV类型Field = value;
            }
        }

        /// <remarks/>
        public string hx_可变二维码颜色
        {
            get
            {
                return this.hx_可变二维码颜色Field;
            }
            set
            {
                this.hx_可变二维码颜色Field = value;
            }
        }

        /// <remarks/>
        public bool hx_可变数字码
        {
            get
            {
                return this.hx_可变数字码Field;
            }
            set
            {
                this.hx_可变数字码Field = value;
            }
        }

        /// <remarks/>
        public string hx_可变数字码颜色
        {
            get
            {
                return this.hx_可变数字码颜色Field;
            }
            set
            {
                this.hx_可变数字码颜色Field = value;
            }
        }

        /// <remarks/>
        public int hx_可变数字码_宽
        {
            get
            {
                return this.hx_可变数字码_宽Field;
            }
            set
            {
                this.hx_可变数字码_宽Field = value;
            }
        }

        /// <remarks/>
        public int hx_可变数字码_高
        {
            get
            {
                return this.hx_可变数字码_高Field;
            }
            set
            {
                this.hx_可变数字码_高Field = value;
            }
        }

        /// <remarks/>
        public bool hx_可变条形码
        {
            get
            {
                return this.hx_可变条形码Field;
            }
            set
            {
                this.hx_可变条形码Field = value;
            }
        }

        /// <remarks/>
        public string hx_可变条形码颜色
        {
            get
            {
                return this.hx_可变条形码颜色Field;
            }
            set
            {
                this.hx_可变条形码颜色Field = value;
            }
        }

        /// <remarks/>
        public int hx_可变条形码_宽
        {
            get
            {
                return this.hx_可变条形码_宽Field;
            }
            set
            {
                this.hx_可变条形码_宽Field = value;
            }
        }

        /// <remarks/>
        public int hx_可变条形码_高
        {
            get
            {
                return this.hx_可变条形码_高Field;
            }
            set
            {
                this.hx_可变条形码_高Field = value;
            }
        }
    }
}
