namespace mivetro.dalrenor {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="bjSoap", Namespace="http://tempuri.org/")]
    public partial class bj : System.Web.Services.Protocols.SoapHttpClientProtocol {
        

        private MySoapHeader mySoapHeaderValueField;

        public bj() {
            this.Url = mivetro.statics.global_static_服务器ip.服务地址("bj");
            this.MySoapHeaderValue = new MySoapHeader { UserID = mivetro.statics.global_static_账户.user, PassWord = mivetro.statics.global_static_账户.pass, Sn_uid = mivetro.statics.global_static_账户.uid, Sn_用户名 = mivetro.statics.global_static_账户.user, Sn_当前类名称 = "bj" };
        }
        
        public MySoapHeader MySoapHeaderValue {
            get {
                return this.mySoapHeaderValueField;
            }
            set {
                this.mySoapHeaderValueField = value;
            }
        }

        public new string Url {
            get {
                return base.Url;
            }
            set {
                base.Url = value;
            }
        }

        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        private System.Threading.SendOrPostCallback sn_级别价格复制OperationCompleted;
        
        private System.Threading.SendOrPostCallback sn_重置业务id与业务员OperationCompleted;
        
        private System.Threading.SendOrPostCallback bj_杂件OperationCompleted;
        
        private System.Threading.SendOrPostCallback bj_专版信封OperationCompleted;
        
        private System.Threading.SendOrPostCallback bj_PVC卡与菜单OperationCompleted;
        
        private System.Threading.SendOrPostCallback bj_长纸试卷OperationCompleted;
        
        private System.Threading.SendOrPostCallback bj_异形卡OperationCompleted;
        
        private System.Threading.SendOrPostCallback bj_精品专版画册OperationCompleted;
        
        private System.Threading.SendOrPostCallback bj_通用画册OperationCompleted;
        
        private System.Threading.SendOrPostCallback bj_空白不干胶OperationCompleted;
        
        private System.Threading.SendOrPostCallback bj_碳带OperationCompleted;
        
        private System.Threading.SendOrPostCallback bj_水晶标OperationCompleted;
        
        private System.Threading.SendOrPostCallback bj_画册订单OperationCompleted;
        
        private System.Threading.SendOrPostCallback bj_手工报价订单OperationCompleted;
        
        private System.Threading.SendOrPostCallback bj_彩色淋膜无纺布袋OperationCompleted;
        
        private System.Threading.SendOrPostCallback bj_特种不干胶OperationCompleted;
        
        private System.Threading.SendOrPostCallback bj_卷装不干胶OperationCompleted;
        
        private System.Threading.SendOrPostCallback bj_数码台历OperationCompleted;
        
        private System.Threading.SendOrPostCallback bj_菜谱OperationCompleted;
        
        private System.Threading.SendOrPostCallback bj_数码不干胶OperationCompleted;
        
        private System.Threading.SendOrPostCallback bj_通用OperationCompleted;
        
        private System.Threading.SendOrPostCallback bj_装饰画OperationCompleted;
        
        private System.Threading.SendOrPostCallback bj_包装盒OperationCompleted;
        
        private System.Threading.SendOrPostCallback bj_来料加工OperationCompleted;
        
        private System.Threading.SendOrPostCallback bj_特价手提袋OperationCompleted;
        
        private System.Threading.SendOrPostCallback bj_吊牌OperationCompleted;
        
        private System.Threading.SendOrPostCallback bj_奖牌OperationCompleted;
        
        private System.Threading.SendOrPostCallback bj_寄存卡OperationCompleted;
        
        private System.Threading.SendOrPostCallback bj_门票OperationCompleted;
        
        private System.Threading.SendOrPostCallback bj_刮刮卡OperationCompleted;
        
        private System.Threading.SendOrPostCallback bj_特种纸名片OperationCompleted;
        
        private System.Threading.SendOrPostCallback bj_精装纪念册OperationCompleted;
        
        private System.Threading.SendOrPostCallback bj_钛金牌与标识牌OperationCompleted;
        
        private System.Threading.SendOrPostCallback bj_合版不干胶OperationCompleted;
        
        private System.Threading.SendOrPostCallback mpbj_orderOperationCompleted;
        
        private System.Threading.SendOrPostCallback dmbj_orderOperationCompleted;
        
        private System.Threading.SendOrPostCallback hcbj_orderOperationCompleted;
        
        private System.Threading.SendOrPostCallback hczb_orderOperationCompleted;
        
        private System.Threading.SendOrPostCallback dyzb_orderOperationCompleted;
        
        private System.Threading.SendOrPostCallback bgbj_orderOperationCompleted;
        
        private System.Threading.SendOrPostCallback pvcbj_orderOperationCompleted;
        
        private System.Threading.SendOrPostCallback zbbj_orderOperationCompleted;
        
        private System.Threading.SendOrPostCallback ldbj_orderOperationCompleted;
        
        private System.Threading.SendOrPostCallback mppvcbj_orderOperationCompleted;
        
        private System.Threading.SendOrPostCallback ftbj_orderOperationCompleted;
        
        private System.Threading.SendOrPostCallback stdbj_orderOperationCompleted;
        
        private System.Threading.SendOrPostCallback pvcgbkbj_orderOperationCompleted;
        
        private System.Threading.SendOrPostCallback bqzbj_orderOperationCompleted;
        
        private System.Threading.SendOrPostCallback zbdmbj_orderOperationCompleted;
        
        private System.Threading.SendOrPostCallback hbdmbj_orderOperationCompleted;
        
        private System.Threading.SendOrPostCallback otherbj_orderOperationCompleted;
        
        private System.Threading.SendOrPostCallback phbj_orderOperationCompleted;
        
        private System.Threading.SendOrPostCallback xzbj_orderOperationCompleted;
        
        private System.Threading.SendOrPostCallback czbj_orderOperationCompleted;
        
        private System.Threading.SendOrPostCallback bfdbj_普通无纺布袋OperationCompleted;
        
        private System.Threading.SendOrPostCallback bfdbj_彩色无纺布袋OperationCompleted;
        
        private System.Threading.SendOrPostCallback xfbj_信封报价OperationCompleted;
        
        private System.Threading.SendOrPostCallback sumabj_数码打印报价OperationCompleted;
        
        private System.Threading.SendOrPostCallback smhcbj_数码画册报价OperationCompleted;
        
        private System.Threading.SendOrPostCallback bj_合版吊牌报价OperationCompleted;
        
        private System.Threading.SendOrPostCallback kaiyebj_orderOperationCompleted;
        
        private System.Threading.SendOrPostCallback bj_展示器材OperationCompleted;
        
        private System.Threading.SendOrPostCallback bj_广告字制作OperationCompleted;
        
        private System.Threading.SendOrPostCallback newbj_广告字制作OperationCompleted;
        
        private System.Threading.SendOrPostCallback bj_广告扇OperationCompleted;
        
        private System.Threading.SendOrPostCallback bj_特价画册OperationCompleted;
        
        private System.Threading.SendOrPostCallback bj_写真批量下单OperationCompleted;
        
        private System.Threading.SendOrPostCallback bj_喷绘批量下单OperationCompleted;
        
        private System.Threading.SendOrPostCallback suxk_orderOperationCompleted;
        
        private System.Threading.SendOrPostCallback ktbj_orderOperationCompleted;
        
        private System.Threading.SendOrPostCallback bj_卷标OperationCompleted;
        
        private System.Threading.SendOrPostCallback bj_抽奖刮刮卡OperationCompleted;
        
        private System.Threading.SendOrPostCallback bj_信封与房卡套OperationCompleted;
        
        private System.Threading.SendOrPostCallback bj_可变码刮刮卡OperationCompleted;
        
        private System.Threading.SendOrPostCallback bj_可变二维码刮刮卡OperationCompleted;
        
        private System.Threading.SendOrPostCallback bj_数码卷标不干胶OperationCompleted;
        
        private System.Threading.SendOrPostCallback get_报价号得到小类IDOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_tid省市地址OperationCompleted;
        
        private System.Threading.SendOrPostCallback get_报价号得到数量OperationCompleted;
        
        private System.Threading.SendOrPostCallback get_报价号得到简介OperationCompleted;
        
        private System.Threading.SendOrPostCallback get_报价号转订单OperationCompleted;
        
        private System.Threading.SendOrPostCallback mpbj_名片命名返回OperationCompleted;
        
        private System.Threading.SendOrPostCallback add_下补单OperationCompleted;
        
        private System.Threading.SendOrPostCallback add_下补单_clientOperationCompleted;
        
        private System.Threading.SendOrPostCallback add_下退货_clientOperationCompleted;
        
        private System.Threading.SendOrPostCallback sn_生成命名OperationCompleted;
        
        private System.Threading.SendOrPostCallback sn_生成成本价OperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;

        public event sn_级别价格复制CompletedEventHandler sn_级别价格复制Completed;
        
        public event sn_重置业务id与业务员CompletedEventHandler sn_重置业务id与业务员Completed;
        
        public event bj_杂件CompletedEventHandler bj_杂件Completed;
        
        public event bj_专版信封CompletedEventHandler bj_专版信封Completed;
        
        public event bj_PVC卡与菜单CompletedEventHandler bj_PVC卡与菜单Completed;
        
        public event bj_长纸试卷CompletedEventHandler bj_长纸试卷Completed;
        
        public event bj_异形卡CompletedEventHandler bj_异形卡Completed;
        
        public event bj_精品专版画册CompletedEventHandler bj_精品专版画册Completed;
        
        public event bj_通用画册CompletedEventHandler bj_通用画册Completed;
        
        public event bj_空白不干胶CompletedEventHandler bj_空白不干胶Completed;
        
        public event bj_碳带CompletedEventHandler bj_碳带Completed;
        
        public event bj_水晶标CompletedEventHandler bj_水晶标Completed;
        
        public event bj_画册订单CompletedEventHandler bj_画册订单Completed;
        
        public event bj_手工报价订单CompletedEventHandler bj_手工报价订单Completed;
        
        public event bj_彩色淋膜无纺布袋CompletedEventHandler bj_彩色淋膜无纺布袋Completed;
        
        public event bj_特种不干胶CompletedEventHandler bj_特种不干胶Completed;
        
        public event bj_卷装不干胶CompletedEventHandler bj_卷装不干胶Completed;
        
        public event bj_数码台历CompletedEventHandler bj_数码台历Completed;
        
        public event bj_菜谱CompletedEventHandler bj_菜谱Completed;
        
        public event bj_数码不干胶CompletedEventHandler bj_数码不干胶Completed;
        
        public event bj_通用CompletedEventHandler bj_通用Completed;
        
        public event bj_装饰画CompletedEventHandler bj_装饰画Completed;
        
        public event bj_包装盒CompletedEventHandler bj_包装盒Completed;
        
        public event bj_来料加工CompletedEventHandler bj_来料加工Completed;
        
        public event bj_特价手提袋CompletedEventHandler bj_特价手提袋Completed;
        
        public event bj_吊牌CompletedEventHandler bj_吊牌Completed;
        
        public event bj_奖牌CompletedEventHandler bj_奖牌Completed;
        
        public event bj_寄存卡CompletedEventHandler bj_寄存卡Completed;
        
        public event bj_门票CompletedEventHandler bj_门票Completed;
        
        public event bj_刮刮卡CompletedEventHandler bj_刮刮卡Completed;
        
        public event bj_特种纸名片CompletedEventHandler bj_特种纸名片Completed;
        
        public event bj_精装纪念册CompletedEventHandler bj_精装纪念册Completed;
        
        public event bj_钛金牌与标识牌CompletedEventHandler bj_钛金牌与标识牌Completed;
        
        public event bj_合版不干胶CompletedEventHandler bj_合版不干胶Completed;
        
        public event mpbj_orderCompletedEventHandler mpbj_orderCompleted;
        
        public event dmbj_orderCompletedEventHandler dmbj_orderCompleted;
        
        public event hcbj_orderCompletedEventHandler hcbj_orderCompleted;
        
        public event hczb_orderCompletedEventHandler hczb_orderCompleted;
        
        public event dyzb_orderCompletedEventHandler dyzb_orderCompleted;
        
        public event bj_数码卷标不干胶CompletedEventHandler bj_数码卷标不干胶Completed;
        
        public event get_报价号得到小类IDCompletedEventHandler get_报价号得到小类IDCompleted;
        
        public event get_tid省市地址CompletedEventHandler get_tid省市地址Completed;
        
        public event get_报价号得到数量CompletedEventHandler get_报价号得到数量Completed;
        
        public event get_报价号得到简介CompletedEventHandler get_报价号得到简介Completed;
        
        public event get_报价号转订单CompletedEventHandler get_报价号转订单Completed;
        
        public event mpbj_名片命名返回CompletedEventHandler mpbj_名片命名返回Completed;
        
        public event add_下补单CompletedEventHandler add_下补单Completed;
        
        public event add_下补单_clientCompletedEventHandler add_下补单_clientCompleted;
        
        public event add_下退货_clientCompletedEventHandler add_下退货_clientCompleted;
        
        public event sn_生成命名CompletedEventHandler sn_生成命名Completed;
        
        public event sn_生成成本价CompletedEventHandler sn_生成成本价Completed;
    }
}
