namespace mivetro.dalrenor {
    using bj_合版吊牌_报价记录 = mivetro.bj_合版吊牌_报价记录1.bj_合版吊牌_报价记录1;
    using bj_可变码刮刮卡_报价记录表 = mivetro.bj_可变码刮刮卡_报价记录表.bj_可变码刮刮卡_报价记录表1;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class bj : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The server matches on the action text after tempuri.org/. The SoapHeader attribute sends
        /// the value of member MySoapHeaderValue as a header with this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/smhcbj_数码画册报价", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public tt_报价结果 smhcbj_数码画册报价(bj_数码画册_报价记录 model, int userid, string passwrod, z_发货方式表 sn_配送方式, bool is_报价加折扣, string sn_下单方式) {
            // The first argument must equal this method's name, as the proxy finds the SOAP
            // attributes by it. Arguments go in parameter order, and each parameter name, passwrod
            // included, becomes the request element name. Renaming one changes what the server
            // receives.
            object[] results = this.Invoke("smhcbj_数码画册报价", new object[] {
                        model,
                        userid,
                        passwrod,
                        sn_配送方式,
                        is_报价加折扣,
                        sn_下单方式});
            // results holds only the return value, since there are no out or ref parameters. It is
            // deserialized as tt_报价结果 from the declared return type.
            return ((tt_报价结果)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void smhcbj_数码画册报价Async(bj_数码画册_报价记录 model, int userid, string passwrod, z_发货方式表 sn_配送方式, bool is_报价加折扣, string sn_下单方式) {
            // Passes null as userState, so completions of calls made this way cannot be told apart
            // by state.
            this.smhcbj_数码画册报价Async(model, userid, passwrod, sn_配送方式, is_报价加折扣, sn_下单方式, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void smhcbj_数码画册报价Async(bj_数码画册_报价记录 model, int userid, string passwrod, z_发货方式表 sn_配送方式, bool is_报价加折扣, string sn_下单方式, object userState) {
            // The callback delegate is made on first use and reused by every later call of this
            // operation.
            if ((this.smhcbj_数码画册报价OperationCompleted == null)) {
                this.smhcbj_数码画册报价OperationCompleted = new System.Threading.SendOrPostCallback(this.Onsmhcbj_数码画册报价OperationCompleted);
            }
            // InvokeAsync returns at once and the request runs in the background. The completion
            // is posted to the synchronization context current at this call. Argument order and
            // names match the synchronous call.
            this.InvokeAsync("smhcbj_数码画册报价", new object[] {
                        model,
                        userid,
                        passwrod,
                        sn_配送方式,
                        is_报价加折扣,
                        sn_下单方式}, this.smhcbj_数码画册报价OperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Onsmhcbj_数码画册报价OperationCompleted(object arg) {
        }
        
        /// <summary>
        /// model's type comes through the using alias at the top of the file. The action and Invoke
        /// name stay bj_合版吊牌报价.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/bj_合版吊牌报价", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public tt_报价结果 bj_合版吊牌报价(bj_合版吊牌_报价记录 model, int userid, string passwrod, z_发货方式表 sn_配送方式, bool is_报价加折扣, string sn_下单方式) {
            // Invoke name equals the method name, and the parameter order and names form the
            // request body as in smhcbj_数码画册报价.
            object[] results = this.Invoke("bj_合版吊牌报价", new object[] {
                        model,
                        userid,
                        passwrod,
                        sn_配送方式,
                        is_报价加折扣,
                        sn_下单方式});
            return ((tt_报价结果)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void bj_合版吊牌报价Async(bj_合版吊牌_报价记录 model, int userid, string passwrod, z_发货方式表 sn_配送方式, bool is_报价加折扣, string sn_下单方式) {
            // Null userState, as with the other short Async overloads.
            this.bj_合版吊牌报价Async(model, userid, passwrod, sn_配送方式, is_报价加折扣, sn_下单方式, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void bj_合版吊牌报价Async(bj_合版吊牌_报价记录 model, int userid, string passwrod, z_发货方式表 sn_配送方式, bool is_报价加折扣, string sn_下单方式, object userState) {
            // The delegate is created once and then reused for every bj_合版吊牌报价 call.
            if ((this.bj_合版吊牌报价OperationCompleted == null)) {
                this.bj_合版吊牌报价OperationCompleted = new System.Threading.SendOrPostCallback(this.Onbj_合版吊牌报价OperationCompleted);
            }
            // The call returns at once, and completion is posted to the caller's synchronization
            // context.
            this.InvokeAsync("bj_合版吊牌报价", new object[] {
                        model,
                        userid,
                        passwrod,
                        sn_配送方式,
                        is_报价加折扣,
                        sn_下单方式}, this.bj_合版吊牌报价OperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Onbj_合版吊牌报价OperationCompleted(object arg) {
        }
        
        /// <summary>
        /// The action is kaiyebj_order, not the model's class name. Both the attribute and the
        /// Invoke string must match the server's operation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/kaiyebj_order", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public tt_报价结果 kaiyebj_order(bj_开业庆典_报价记录表 model, int userid, string passwrod, z_发货方式表 sn_配送方式, bool is_报价加折扣, string sn_下单方式) {
            // Same six arguments in the same order. The header from MySoapHeaderValue goes with
            // the call.
            object[] results = this.Invoke("kaiyebj_order", new object[] {
                        model,
                        userid,
                        passwrod,
                        sn_配送方式,
                        is_报价加折扣,
                        sn_下单方式});
            return ((tt_报价结果)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void kaiyebj_orderAsync(bj_开业庆典_报价记录表 model, int userid, string passwrod, z_发货方式表 sn_配送方式, bool is_报价加折扣, string sn_下单方式) {
            this.kaiyebj_orderAsync(model, userid, passwrod, sn_配送方式, is_报价加折扣, sn_下单方式, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void kaiyebj_orderAsync(bj_开业庆典_报价记录表 model, int userid, string passwrod, z_发货方式表 sn_配送方式, bool is_报价加折扣, string sn_下单方式, object userState) {
            // The delegate is made lazily once per proxy instance.
            if ((this.kaiyebj_orderOperationCompleted == null)) {
                this.kaiyebj_orderOperationCompleted = new System.Threading.SendOrPostCallback(this.Onkaiyebj_orderOperationCompleted);
            }
            // Returns at once, and completion is posted to the caller's context.
            this.InvokeAsync("kaiyebj_order", new object[] {
                        model,
                        userid,
                        passwrod,
                        sn_配送方式,
                        is_报价加折扣,
                        sn_下单方式}, this.kaiyebj_orderOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Onkaiyebj_orderOperationCompleted(object arg) {
        }
        
        /// <summary>
        /// The action bj_展示器材 also serves as the Invoke name below, so renaming the method means
        /// changing both strings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/bj_展示器材", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public tt_报价结果 bj_展示器材(bj_展示器材_报价记录表 model, int userid, string passwrod, z_发货方式表 sn_配送方式, bool is_报价加折扣, string sn_下单方式) {
            // Parameter names become element names, so userid and passwrod must keep these
            // spellings.
            object[] results = this.Invoke("bj_展示器材", new object[] {
                        model,
                        userid,
                        passwrod,
                        sn_配送方式,
                        is_报价加折扣,
                        sn_下单方式});
            return ((tt_报价结果)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void bj_展示器材Async(bj_展示器材_报价记录表 model, int userid, string passwrod, z_发货方式表 sn_配送方式, bool is_报价加折扣, string sn_下单方式) {
            this.bj_展示器材Async(model, userid, passwrod, sn_配送方式, is_报价加折扣, sn_下单方式, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void bj_展示器材Async(bj_展示器材_报价记录表 model, int userid, string passwrod, z_发货方式表 sn_配送方式, bool is_报价加折扣, string sn_下单方式, object userState) {
            // The delegate is created on first use and reused.
            if ((this.bj_展示器材OperationCompleted == null)) {
                this.bj_展示器材OperationCompleted = new System.Threading.SendOrPostCallback(this.Onbj_展示器材OperationCompleted);
            }
            // Asynchronous form of the same request. The request body is the same as in the
            // synchronous call.
            this.InvokeAsync("bj_展示器材", new object[] {
                        model,
                        userid,
                        passwrod,
                        sn_配送方式,
                        is_报价加折扣,
                        sn_下单方式}, this.bj_展示器材OperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Onbj_展示器材OperationCompleted(object arg) {
        }
        
        /// <summary>
        /// The header from MySoapHeaderValue is sent. bj_广告字制作 takes one record; newbj_广告字制作 takes
        /// an array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/bj_广告字制作", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public tt_报价结果 bj_广告字制作(bj_广告字报价记录表 model, int userid, string passwrod, z_发货方式表 sn_配送方式, bool is_报价加折扣, string sn_下单方式) {
            // One model per call. The reply is a single tt_报价结果.
            object[] results = this.Invoke("bj_广告字制作", new object[] {
                        model,
                        userid,
                        passwrod,
                        sn_配送方式,
                        is_报价加折扣,
                        sn_下单方式});
            return ((tt_报价结果)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void bj_广告字制作Async(bj_广告字报价记录表 model, int userid, string passwrod, z_发货方式表 sn_配送方式, bool is_报价加折扣, string sn_下单方式) {
            this.bj_广告字制作Async(model, userid, passwrod, sn_配送方式, is_报价加折扣, sn_下单方式, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void bj_广告字制作Async(bj_广告字报价记录表 model, int userid, string passwrod, z_发货方式表 sn_配送方式, bool is_报价加折扣, string sn_下单方式, object userState) {
            // The delegate is made once and reused by later calls.
            if ((this.bj_广告字制作OperationCompleted == null)) {
                this.bj_广告字制作OperationCompleted = new System.Threading.SendOrPostCallback(this.Onbj_广告字制作OperationCompleted);
            }
            this.InvokeAsync("bj_广告字制作", new object[] {
                        model,
                        userid,
                        passwrod,
                        sn_配送方式,
                        is_报价加折扣,
                        sn_下单方式}, this.bj_广告字制作OperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Onbj_广告字制作OperationCompleted(object arg) {
        }
        
        /// <summary>
        /// An array version of the lettering quote. The server operation name is newbj_广告字制作.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/newbj_广告字制作", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public tt_报价结果 newbj_广告字制作(bj_广告字报价记录表[] model, int userid, string passwrod, z_发货方式表 sn_配送方式, bool is_报价加折扣, string sn_下单方式) {
            // The array goes as one element holding each record in order. An empty array still
            // sends the element.
            object[] results = this.Invoke("newbj_广告字制作", new object[] {
                        model,
                        userid,
                        passwrod,
                        sn_配送方式,
                        is_报价加折扣,
                        sn_下单方式});
            // One tt_报价结果 comes back for the whole array, not one per record.
            return ((tt_报价结果)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void newbj_广告字制作Async(bj_广告字报价记录表[] model, int userid, string passwrod, z_发货方式表 sn_配送方式, bool is_报价加折扣, string sn_下单方式) {
            this.newbj_广告字制作Async(model, userid, passwrod, sn_配送方式, is_报价加折扣, sn_下单方式, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void newbj_广告字制作Async(bj_广告字报价记录表[] model, int userid, string passwrod, z_发货方式表 sn_配送方式, bool is_报价加折扣, string sn_下单方式, object userState) {
            // The delegate is created once and reused.
            if ((this.newbj_广告字制作OperationCompleted == null)) {
                this.newbj_广告字制作OperationCompleted = new System.Threading.SendOrPostCallback(this.Onnewbj_广告字制作OperationCompleted);
            }
            this.InvokeAsync("newbj_广告字制作", new object[] {
                        model,
                        userid,
                        passwrod,
                        sn_配送方式,
                        is_报价加折扣,
                        sn_下单方式}, this.newbj_广告字制作OperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Onnewbj_广告字制作OperationCompleted(object arg) {
        }
        
        /// <summary>
        /// The action bj_广告扇 takes a bj_扇子报表记录表 model. The type and the action name differ, and
        /// both must match the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/bj_广告扇", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public tt_报价结果 bj_广告扇(bj_扇子报表记录表 model, int userid, string passwrod, z_发货方式表 sn_配送方式, bool is_报价加折扣, string sn_下单方式) {
            // The argument order is fixed by the parameter list. passwrod keeps its spelling as
            // the element name.
            object[] results = this.Invoke("bj_广告扇", new object[] {
                        model,
                        userid,
                        passwrod,
                        sn_配送方式,
                        is_报价加折扣,
                        sn_下单方式});
            return ((tt_报价结果)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void bj_广告扇Async(bj_扇子报表记录表 model, int userid, string passwrod, z_发货方式表 sn_配送方式, bool is_报价加折扣, string sn_下单方式) {
            this.bj_广告扇Async(model, userid, passwrod, sn_配送方式, is_报价加折扣, sn_下单方式, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void bj_广告扇Async(bj_扇子报表记录表 model, int userid, string passwrod, z_发货方式表 sn_配送方式, bool is_报价加折扣, string sn_下单方式, object userState) {
            // The delegate is made on first use.
            if ((this.bj_广告扇OperationCompleted == null)) {
                this.bj_广告扇OperationCompleted = new System.Threading.SendOrPostCallback(this.Onbj_广告扇OperationCompleted);
            }
            this.InvokeAsync("bj_广告扇", new object[] {
                        model,
                        userid,
                        passwrod,
                        sn_配送方式,
                        is_报价加折扣,
                        sn_下单方式}, this.bj_广告扇OperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Onbj_广告扇OperationCompleted(object arg) {
        }
        
        /// <summary>
        /// The header from MySoapHeaderValue goes with this call, as with every quote here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/bj_特价画册", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public tt_报价结果 bj_特价画册(bj_特价画册_报价记录表 model, int userid, string passwrod, z_发货方式表 sn_配送方式, bool is_报价加折扣, string sn_下单方式) {
            // The same six-argument request body as the other single-record quotes.
            object[] results = this.Invoke("bj_特价画册", new object[] {
                        model,
                        userid,
                        passwrod,
                        sn_配送方式,
                        is_报价加折扣,
                        sn_下单方式});
            return ((tt_报价结果)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void bj_特价画册Async(bj_特价画册_报价记录表 model, int userid, string passwrod, z_发货方式表 sn_配送方式, bool is_报价加折扣, string sn_下单方式) {
            this.bj_特价画册Async(model, userid, passwrod, sn_配送方式, is_报价加折扣, sn_下单方式, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void bj_特价画册Async(bj_特价画册_报价记录表 model, int userid, string passwrod, z_发货方式表 sn_配送方式, bool is_报价加折扣, string sn_下单方式, object userState) {
            // The delegate is created once and reused.
            if ((this.bj_特价画册OperationCompleted == null)) {
                this.bj_特价画册OperationCompleted = new System.Threading.SendOrPostCallback(this.Onbj_特价画册OperationCompleted);
            }
            this.InvokeAsync("bj_特价画册", new object[] {
                        model,
                        userid,
                        passwrod,
                        sn_配送方式,
                        is_报价加折扣,
                        sn_下单方式}, this.bj_特价画册OperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Onbj_特价画册OperationCompleted(object arg) {
        }
        
        /// <summary>
        /// A batch order. The reply type is re_批量返回类, not tt_报价结果.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/bj_写真批量下单", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public re_批量返回类 bj_写真批量下单(bj_写真类_报价记录表[] list, int userid, string passwrod, z_发货方式表 sn_配送方式, bool is_报价加折扣, string sn_下单方式) {
            // list's parameter name becomes its element name, so renaming list changes the
            // request.
            object[] results = this.Invoke("bj_写真批量下单", new object[] {
                        list,
                        userid,
                        passwrod,
                        sn_配送方式,
                        is_报价加折扣,
                        sn_下单方式});
            // Deserialized as re_批量返回类 because that is the declared return type.
            return ((re_批量返回类)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void bj_写真批量下单Async(bj_写真类_报价记录表[] list, int userid, string passwrod, z_发货方式表 sn_配送方式, bool is_报价加折扣, string sn_下单方式) {
            this.bj_写真批量下单Async(list, userid, passwrod, sn_配送方式, is_报价加折扣, sn_下单方式, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void bj_写真批量下单Async(bj_写真类_报价记录表[] list, int userid, string passwrod, z_发货方式表 sn_配送方式, bool is_报价加折扣, string sn_下单方式, object userState) {
            // The delegate is made on first use and reused.
            if ((this.bj_写真批量下单OperationCompleted == null)) {
                this.bj_写真批量下单OperationCompleted = new System.Threading.SendOrPostCallback(this.Onbj_写真批量下单OperationCompleted);
            }
            this.InvokeAsync("bj_写真批量下单", new object[] {
                        list,
                        userid,
                        passwrod,
                        sn_配送方式,
                        is_报价加折扣,
                        sn_下单方式}, this.bj_写真批量下单OperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Onbj_写真批量下单OperationCompleted(object arg) {
        }
        
        /// <summary>
        /// A batch order for spray prints. Like bj_写真批量下单, it returns re_批量返回类.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/bj_喷绘批量下单", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public re_批量返回类 bj_喷绘批量下单(bj_喷绘报价记录表[] list, int userid, string passwrod, z_发货方式表 sn_配送方式, bool is_报价加折扣, string sn_下单方式) {
            // The records go in array order inside one list element.
            object[] results = this.Invoke("bj_喷绘批量下单", new object[] {
                        list,
                        userid,
                        passwrod,
                        sn_配送方式,
                        is_报价加折扣,
                        sn_下单方式});
            return ((re_批量返回类)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void bj_喷绘批量下单Async(bj_喷绘报价记录表[] list, int userid, string passwrod, z_发货方式表 sn_配送方式, bool is_报价加折扣, string sn_下单方式) {
            this.bj_喷绘批量下单Async(list, userid, passwrod, sn_配送方式, is_报价加折扣, sn_下单方式, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void bj_喷绘批量下单Async(bj_喷绘报价记录表[] list, int userid, string passwrod, z_发货方式表 sn_配送方式, bool is_报价加折扣, string sn_下单方式, object userState) {
            // The delegate is created once per proxy instance.
            if ((this.bj_喷绘批量下单OperationCompleted == null)) {
                this.bj_喷绘批量下单OperationCompleted = new System.Threading.SendOrPostCallback(this.Onbj_喷绘批量下单OperationCompleted);
            }
            this.InvokeAsync("bj_喷绘批量下单", new object[] {
                        list,
                        userid,
                        passwrod,
                        sn_配送方式,
                        is_报价加折扣,
                        sn_下单方式}, this.bj_喷绘批量下单OperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Onbj_喷绘批量下单OperationCompleted(object arg) {
        }
        
        /// <summary>
        /// The action suxk_order takes a bj_数码小卡记录表 model.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/suxk_order", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public tt_报价结果 suxk_order(bj_数码小卡记录表 model, int userid, string passwrod, z_发货方式表 sn_配送方式, bool is_报价加折扣, string sn_下单方式) {
            // The Invoke name equals the method name, and the arguments follow parameter order.
            object[] results = this.Invoke("suxk_order", new object[] {
                        model,
                        userid,
                        passwrod,
                        sn_配送方式,
                        is_报价加折扣,
                        sn_下单方式});
            return ((tt_报价结果)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void suxk_orderAsync(bj_数码小卡记录表 model, int userid, string passwrod, z_发货方式表 sn_配送方式, bool is_报价加折扣, string sn_下单方式) {
            this.suxk_orderAsync(model, userid, passwrod, sn_配送方式, is_报价加折扣, sn_下单方式, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void suxk_orderAsync(bj_数码小卡记录表 model, int userid, string passwrod, z_发货方式表 sn_配送方式, bool is_报价加折扣, string sn_下单方式, object userState) {
            // The delegate is created lazily and reused.
            if ((this.suxk_orderOperationCompleted == null)) {
                this.suxk_orderOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsuxk_orderOperationCompleted);
            }
            this.InvokeAsync("suxk_order", new object[] {
                        model,
                        userid,
                        passwrod,
                        sn_配送方式,
                        is_报价加折扣,
                        sn_下单方式}, this.suxk_orderOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Onsuxk_orderOperationCompleted(object arg) {
        }
        
        /// <summary>
        /// The action ktbj_order takes a bj_卡套_报价记录表 model.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ktbj_order", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public tt_报价结果 ktbj_order(bj_卡套_报价记录表 model, int userid, string passwrod, z_发货方式表 sn_配送方式, bool is_报价加折扣, string sn_下单方式) {
            // Parameter names and order form the request elements.
            object[] results = this.Invoke("ktbj_order", new object[] {
                        model,
                        userid,
                        passwrod,
                        sn_配送方式,
                        is_报价加折扣,
                        sn_下单方式});
            return ((tt_报价结果)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ktbj_orderAsync(bj_卡套_报价记录表 model, int userid, string passwrod, z_发货方式表 sn_配送方式, bool is_报价加折扣, string sn_下单方式) {
            this.ktbj_orderAsync(model, userid, passwrod, sn_配送方式, is_报价加折扣, sn_下单方式, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ktbj_orderAsync(bj_卡套_报价记录表 model, int userid, string passwrod, z_发货方式表 sn_配送方式, bool is_报价加折扣, string sn_下单方式, object userState) {
            // The delegate is made once and reused.
            if ((this.ktbj_orderOperationCompleted == null)) {
                this.ktbj_orderOperationCompleted = new System.Threading.SendOrPostCallback(this.Onktbj_orderOperationCompleted);
            }
            this.InvokeAsync("ktbj_order", new object[] {
                        model,
                        userid,
                        passwrod,
                        sn_配送方式,
                        is_报价加折扣,
                        sn_下单方式}, this.ktbj_orderOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Onktbj_orderOperationCompleted(object arg) {
        }
        
        /// <summary>
        /// This operation has a synchronous form only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/bj_菜谱", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public tt_报价结果 bj_菜谱(bj_菜谱_报价记录 model, int userid, string passwrod, z_发货方式表 sn_配送方式, bool is_报价加折扣, string sn_下单方式) {
            // The same request body as the other quotes, with model typed bj_菜谱_报价记录.
            object[] results = this.Invoke("bj_菜谱", new object[] {
                        model,
                        userid,
                        passwrod,
                        sn_配送方式,
                        is_报价加折扣,
                        sn_下单方式});
            return ((tt_报价结果)(results[0]));
        }
        
        /// <summary>
        /// The action bj_卷标 takes a bj_卷标_报价记录 model, with the header from MySoapHeaderValue.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/bj_卷标", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public tt_报价结果 bj_卷标(bj_卷标_报价记录 model, int userid, string passwrod, z_发货方式表 sn_配送方式, bool is_报价加折扣, string sn_下单方式) {
            // The Invoke name must stay equal to the method name.
            object[] results = this.Invoke("bj_卷标", new object[] {
                        model,
                        userid,
                        passwrod,
                        sn_配送方式,
                        is_报价加折扣,
                        sn_下单方式});
            return ((tt_报价结果)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void bj_卷标Async(bj_卷标_报价记录 model, int userid, string passwrod, z_发货方式表 sn_配送方式, bool is_报价加折扣, string sn_下单方式) {
            this.bj_卷标Async(model, userid, passwrod, sn_配送方式, is_报价加折扣, sn_下单方式, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void bj_卷标Async(bj_卷标_报价记录 model, int userid, string passwrod, z_发货方式表 sn_配送方式, bool is_报价加折扣, string sn_下单方式, object userState) {
            // The delegate is created once and reused.
            if ((this.bj_卷标OperationCompleted == null)) {
                this.bj_卷标OperationCompleted = new System.Threading.SendOrPostCallback(this.Onbj_卷标OperationCompleted);
            }
            this.InvokeAsync("bj_卷标", new object[] {
                        model,
                        userid,
                        passwrod,
                        sn_配送方式,
                        is_报价加折扣,
                        sn_下单方式}, this.bj_卷标OperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Onbj_卷标OperationCompleted(object arg) {
        }
        
        /// <summary>
        /// The action bj_抽奖刮刮卡 takes a bj_抽奖刮刮卡_报价记录表 model.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/bj_抽奖刮刮卡", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public tt_报价结果 bj_抽奖刮刮卡(bj_抽奖刮刮卡_报价记录表 model, int userid, string passwrod, z_发货方式表 sn_配送方式, bool is_报价加折扣, string sn_下单方式) {
            // The same six arguments in the same order.
            object[] results = this.Invoke("bj_抽奖刮刮卡", new object[] {
                        model,
                        userid,
                        passwrod,
                        sn_配送方式,
                        is_报价加折扣,
                        sn_下单方式});
            return ((tt_报价结果)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void bj_抽奖刮刮卡Async(bj_抽奖刮刮卡_报价记录表 model, int userid, string passwrod, z_发货方式表 sn_配送方式, bool is_报价加折扣, string sn_下单方式) {
            this.bj_抽奖刮刮卡Async(model, userid, passwrod, sn_配送方式, is_报价加折扣, sn_下单方式, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void bj_抽奖刮刮卡Async(bj_抽奖刮刮卡_报价记录表 model, int userid, string passwrod, z_发货方式表 sn_配送方式, bool is_报价加折扣, string sn_下单方式, object userState) {
            // The delegate is made on first use.
            if ((this.bj_抽奖刮刮卡OperationCompleted == null)) {
                this.bj_抽奖刮刮卡OperationCompleted = new System.Threading.SendOrPostCallback(this.Onbj_抽奖刮刮卡OperationCompleted);
            }
            this.InvokeAsync("bj_抽奖刮刮卡", new object[] {
                        model,
                        userid,
                        passwrod,
                        sn_配送方式,
                        is_报价加折扣,
                        sn_下单方式}, this.bj_抽奖刮刮卡OperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Onbj_抽奖刮刮卡OperationCompleted(object arg) {
        }
        
        /// <summary>
        /// The action bj_信封与房卡套, with the header from MySoapHeaderValue.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/bj_信封与房卡套", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public tt_报价结果 bj_信封与房卡套(bj_信封与房卡套_报价记录表 model, int userid, string passwrod, z_发货方式表 sn_配送方式, bool is_报价加折扣, string sn_下单方式) {
            // Parameter names become element names in the request.
            object[] results = this.Invoke("bj_信封与房卡套", new object[] {
                        model,
                        userid,
                        passwrod,
                        sn_配送方式,
                        is_报价加折扣,
                        sn_下单方式});
            return ((tt_报价结果)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void bj_信封与房卡套Async(bj_信封与房卡套_报价记录表 model, int userid, string passwrod, z_发货方式表 sn_配送方式, bool is_报价加折扣, string sn_下单方式) {
            this.bj_信封与房卡套Async(model, userid, passwrod, sn_配送方式, is_报价加折扣, sn_下单方式, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void bj_信封与房卡套Async(bj_信封与房卡套_报价记录表 model, int userid, string passwrod, z_发货方式表 sn_配送方式, bool is_报价加折扣, string sn_下单方式, object userState) {
            // The delegate is created once and reused.
            if ((this.bj_信封与房卡套OperationCompleted == null)) {
                this.bj_信封与房卡套OperationCompleted = new System.Threading.SendOrPostCallback(this.Onbj_信封与房卡套OperationCompleted);
            }
            this.InvokeAsync("bj_信封与房卡套", new object[] {
                        model,
                        userid,
                        passwrod,
                        sn_配送方式,
                        is_报价加折扣,
                        sn_下单方式}, this.bj_信封与房卡套OperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Onbj_信封与房卡套OperationCompleted(object arg) {
        }
        
        /// <summary>
        /// model's type comes through the using alias at the top of the file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/bj_可变码刮刮卡", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public tt_报价结果 bj_可变码刮刮卡(bj_可变码刮刮卡_报价记录表 model, int userid, string passwrod, z_发货方式表 sn_配送方式, bool is_报价加折扣, string sn_下单方式) {
            // The Invoke name equals the method name, and the arguments follow parameter order.
            object[] results = this.Invoke("bj_可变码刮刮卡", new object[] {
                        model,
                        userid,
                        passwrod,
                        sn_配送方式,
                        is_报价加折扣,
                        sn_下单方式});
            return ((tt_报价结果)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void bj_可变码刮刮卡Async(bj_可变码刮刮卡_报价记录表 model, int userid, string passwrod, z_发货方式表 sn_配送方式, bool is_报价加折扣, string sn_下单方式) {
            this.bj_可变码刮刮卡Async(model, userid, passwrod, sn_配送方式, is_报价加折扣, sn_下单方式, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void bj_可变码刮刮卡Async(bj_可变码刮刮卡_报价记录表 model, int userid, string passwrod, z_发货方式表 sn_配送方式, bool is_报价加折扣, string sn_下单方式, object userState) {
            // The delegate is made lazily once per proxy instance.
            if ((this.bj_可变码刮刮卡OperationCompleted == null)) {
                this.bj_可变码刮刮卡OperationCompleted = new System.Threading.SendOrPostCallback(this.Onbj_可变码刮刮卡OperationCompleted);
            }
            this.InvokeAsync("bj_可变码刮刮卡", new object[] {
                        model,
                        userid,
                        passwrod,
                        sn_配送方式,
                        is_报价加折扣,
                        sn_下单方式}, this.bj_可变码刮刮卡OperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Onbj_可变码刮刮卡OperationCompleted(object arg) {
        }
        
        /// <summary>
        /// A separate operation from bj_可变码刮刮卡, with its own model type bj_可变二维码刮刮卡_报价记录表.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/bj_可变二维码刮刮卡", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public tt_报价结果 bj_可变二维码刮刮卡(bj_可变二维码刮刮卡_报价记录表 model, int userid, string passwrod, z_发货方式表 sn_配送方式, bool is_报价加折扣, string sn_下单方式) {
            // The same request body shape. The action and Invoke name are bj_可变二维码刮刮卡.
            object[] results = this.Invoke("bj_可变二维码刮刮卡", new object[] {
                        model,
                        userid,
                        passwrod,
                        sn_配送方式,
                        is_报价加折扣,
                        sn_下单方式});
            return ((tt_报价结果)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void bj_可变二维码刮刮卡Async(bj_可变二维码刮刮卡_报价记录表 model, int userid, string passwrod, z_发货方式表 sn_配送方式, bool is_报价加折扣, string sn_下单方式) {
            this.bj_可变二维码刮刮卡Async(model, userid, passwrod, sn_配送方式, is_报价加折扣, sn_下单方式, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void bj_可变二维码刮刮卡Async(bj_可变二维码刮刮卡_报价记录表 model, int userid, string passwrod, z_发货方式表 sn_配送方式, bool is_报价加折扣, string sn_下单方式, object userState) {
            // The delegate is created on first use and reused.
            if ((this.bj_可变二维码刮刮卡OperationCompleted == null)) {
                this.bj_可变二维码刮刮卡OperationCompleted = new System.Threading.SendOrPostCallback(this.Onbj_可变二维码刮刮卡OperationCompleted);
            }
            // Returns at once, and completion is posted to the caller's synchronization context.
            this.InvokeAsync("bj_可变二维码刮刮卡", new object[] {
                        model,
                        userid,
                        passwrod,
                        sn_配送方式,
                        is_报价加折扣,
                        sn_下单方式}, this.bj_可变二维码刮刮卡OperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Onbj_可变二维码刮刮卡OperationCompleted(object arg) {
        }
    }
}
