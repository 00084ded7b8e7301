namespace mivetro.dalrenor {
    public partial class bj : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/bj_数码卷标不干胶", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        public tt_报价结果 bj_数码卷标不干胶(bj_数码卷标不干胶_报价记录 model, int userid, string passwrod, z_发货方式表 sn_配送方式, bool is_报价加折扣, string sn_下单方式) {
            object[] results = this.Invoke("bj_数码卷标不干胶", new object[] {
                        model,
                        userid,
                        passwrod,
                        sn_配送方式,
                        is_报价加折扣,
                        sn_下单方式});
            return ((tt_报价结果)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void bj_数码卷标不干胶Async(bj_数码卷标不干胶_报价记录 model, int userid, string passwrod, z_发货方式表 sn_配送方式, bool is_报价加折扣, string sn_下单方式) {
            this.bj_数码卷标不干胶Async(model, userid, passwrod, sn_配送方式, is_报价加折扣, sn_下单方式, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void bj_数码卷标不干胶Async(bj_数码卷标不干胶_报价记录 model, int userid, string passwrod, z_发货方式表 sn_配送方式, bool is_报价加折扣, string sn_下单方式, object userState) {
            if ((this.bj_数码卷标不干胶OperationCompleted == null)) {
                this.bj_数码卷标不干胶OperationCompleted = new System.Threading.SendOrPostCallback(this.Onbj_数码卷标不干胶OperationCompleted);
            }
            this.InvokeAsync("bj_数码卷标不干胶", new object[] {
                        model,
                        userid,
                        passwrod,
                        sn_配送方式,
                        is_报价加折扣,
                        sn_下单方式}, this.bj_数码卷标不干胶OperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Onbj_数码卷标不干胶OperationCompleted(object arg) {
            if ((this.bj_数码卷标不干胶Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bj_数码卷标不干胶Completed(this, new bj_数码卷标不干胶CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/get_报价号得到小类ID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        public int get_报价号得到小类ID(int bj_id) {
            object[] results = this.Invoke("get_报价号得到小类ID", new object[] {
                        bj_id});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void get_报价号得到小类IDAsync(int bj_id) {
            this.get_报价号得到小类IDAsync(bj_id, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void get_报价号得到小类IDAsync(int bj_id, object userState) {
            if ((this.get_报价号得到小类IDOperationCompleted == null)) {
                this.get_报价号得到小类IDOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_报价号得到小类IDOperationCompleted);
            }
            this.InvokeAsync("get_报价号得到小类ID", new object[] {
                        bj_id}, this.get_报价号得到小类IDOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Onget_报价号得到小类IDOperationCompleted(object arg) {
            if ((this.get_报价号得到小类IDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_报价号得到小类IDCompleted(this, new get_报价号得到小类IDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/get_tid省市地址", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        public re_tb get_tid省市地址(string tid) {
            object[] results = this.Invoke("get_tid省市地址", new object[] {
                        tid});
            return ((re_tb)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void get_tid省市地址Async(string tid) {
            this.get_tid省市地址Async(tid, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void get_tid省市地址Async(string tid, object userState) {
            if ((this.get_tid省市地址OperationCompleted == null)) {
                this.get_tid省市地址OperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_tid省市地址OperationCompleted);
            }
            this.InvokeAsync("get_tid省市地址", new object[] {
                        tid}, this.get_tid省市地址OperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Onget_tid省市地址OperationCompleted(object arg) {
            if ((this.get_tid省市地址Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_tid省市地址Completed(this, new get_tid省市地址CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/get_报价号得到数量", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        public int get_报价号得到数量(int bj_id) {
            object[] results = this.Invoke("get_报价号得到数量", new object[] {
                        bj_id});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void get_报价号得到数量Async(int bj_id) {
            this.get_报价号得到数量Async(bj_id, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void get_报价号得到数量Async(int bj_id, object userState) {
            if ((this.get_报价号得到数量OperationCompleted == null)) {
                this.get_报价号得到数量OperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_报价号得到数量OperationCompleted);
            }
            this.InvokeAsync("get_报价号得到数量", new object[] {
                        bj_id}, this.get_报价号得到数量OperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Onget_报价号得到数量OperationCompleted(object arg) {
            if ((this.get_报价号得到数量Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_报价号得到数量Completed(this, new get_报价号得到数量CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/get_报价号得到简介", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        public string get_报价号得到简介(int bj_id) {
            object[] results = this.Invoke("get_报价号得到简介", new object[] {
                        bj_id});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void get_报价号得到简介Async(int bj_id) {
            this.get_报价号得到简介Async(bj_id, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void get_报价号得到简介Async(int bj_id, object userState) {
            if ((this.get_报价号得到简介OperationCompleted == null)) {
                this.get_报价号得到简介OperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_报价号得到简介OperationCompleted);
            }
            this.InvokeAsync("get_报价号得到简介", new object[] {
                        bj_id}, this.get_报价号得到简介OperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Onget_报价号得到简介OperationCompleted(object arg) {
            if ((this.get_报价号得到简介Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_报价号得到简介Completed(this, new get_报价号得到简介CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/get_报价号转订单", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        public re_报价号转订单 get_报价号转订单(int bj_id) {
            object[] results = this.Invoke("get_报价号转订单", new object[] {
                        bj_id});
            return ((re_报价号转订单)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void get_报价号转订单Async(int bj_id) {
            this.get_报价号转订单Async(bj_id, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void get_报价号转订单Async(int bj_id, object userState) {
            if ((this.get_报价号转订单OperationCompleted == null)) {
                this.get_报价号转订单OperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_报价号转订单OperationCompleted);
            }
            this.InvokeAsync("get_报价号转订单", new object[] {
                        bj_id}, this.get_报价号转订单OperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Onget_报价号转订单OperationCompleted(object arg) {
            if ((this.get_报价号转订单Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_报价号转订单Completed(this, new get_报价号转订单CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/mpbj_名片命名返回", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        public bj_名片记录表 mpbj_名片命名返回(string file_name, int userid, string passwrod) {
            object[] results = this.Invoke("mpbj_名片命名返回", new object[] {
                        file_name,
                        userid,
                        passwrod});
            return ((bj_名片记录表)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void mpbj_名片命名返回Async(string file_name, int userid, string passwrod) {
            this.mpbj_名片命名返回Async(file_name, userid, passwrod, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void mpbj_名片命名返回Async(string file_name, int userid, string passwrod, object userState) {
            if ((this.mpbj_名片命名返回OperationCompleted == null)) {
                this.mpbj_名片命名返回OperationCompleted = new System.Threading.SendOrPostCallback(this.Onmpbj_名片命名返回OperationCompleted);
            }
            this.InvokeAsync("mpbj_名片命名返回", new object[] {
                        file_name,
                        userid,
                        passwrod}, this.mpbj_名片命名返回OperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Onmpbj_名片命名返回OperationCompleted(object arg) {
            if ((this.mpbj_名片命名返回Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.mpbj_名片命名返回Completed(this, new mpbj_名片命名返回CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/add_下补单", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        public re_返回通用类 add_下补单(int uid, string pass, int order_id, string remark, bool pdffile) {
            object[] results = this.Invoke("add_下补单", new object[] {
                        uid,
                        pass,
                        order_id,
                        remark,
                        pdffile});
            return ((re_返回通用类)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void add_下补单Async(int uid, string pass, int order_id, string remark, bool pdffile) {
            this.add_下补单Async(uid, pass, order_id, remark, pdffile, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void add_下补单Async(int uid, string pass, int order_id, string remark, bool pdffile, object userState) {
            if ((this.add_下补单OperationCompleted == null)) {
                this.add_下补单OperationCompleted = new System.Threading.SendOrPostCallback(this.Onadd_下补单OperationCompleted);
            }
            this.InvokeAsync("add_下补单", new object[] {
                        uid,
                        pass,
                        order_id,
                        remark,
                        pdffile}, this.add_下补单OperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Onadd_下补单OperationCompleted(object arg) {
            if ((this.add_下补单Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.add_下补单Completed(this, new add_下补单CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/add_下补单_client", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        public re_返回通用类 add_下补单_client(bu_补印提交记录表 bu) {
            object[] results = this.Invoke("add_下补单_client", new object[] {
                        bu});
            return ((re_返回通用类)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void add_下补单_clientAsync(bu_补印提交记录表 bu) {
            this.add_下补单_clientAsync(bu, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void add_下补单_clientAsync(bu_补印提交记录表 bu, object userState) {
            if ((this.add_下补单_clientOperationCompleted == null)) {
                this.add_下补单_clientOperationCompleted = new System.Threading.SendOrPostCallback(this.Onadd_下补单_clientOperationCompleted);
            }
            this.InvokeAsync("add_下补单_client", new object[] {
                        bu}, this.add_下补单_clientOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Onadd_下补单_clientOperationCompleted(object arg) {
            if ((this.add_下补单_clientCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.add_下补单_clientCompleted(this, new add_下补单_clientCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/add_下退货_client", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        public re_返回通用类 add_下退货_client(tuihuo_退货提交记录表 model) {
            object[] results = this.Invoke("add_下退货_client", new object[] {
                        model});
            return ((re_返回通用类)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void add_下退货_clientAsync(tuihuo_退货提交记录表 model) {
            this.add_下退货_clientAsync(model, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void add_下退货_clientAsync(tuihuo_退货提交记录表 model, object userState) {
            if ((this.add_下退货_clientOperationCompleted == null)) {
                this.add_下退货_clientOperationCompleted = new System.Threading.SendOrPostCallback(this.Onadd_下退货_clientOperationCompleted);
            }
            this.InvokeAsync("add_下退货_client", new object[] {
                        model}, this.add_下退货_clientOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Onadd_下退货_clientOperationCompleted(object arg) {
            if ((this.add_下退货_clientCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.add_下退货_clientCompleted(this, new add_下退货_clientCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/sn_生成命名", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        public bool sn_生成命名(int uid, string pass, string sn_类别) {
            object[] results = this.Invoke("sn_生成命名", new object[] {
                        uid,
                        pass,
                        sn_类别});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void sn_生成命名Async(int uid, string pass, string sn_类别) {
            this.sn_生成命名Async(uid, pass, sn_类别, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void sn_生成命名Async(int uid, string pass, string sn_类别, object userState) {
            if ((this.sn_生成命名OperationCompleted == null)) {
                this.sn_生成命名OperationCompleted = new System.Threading.SendOrPostCallback(this.Onsn_生成命名OperationCompleted);
            }
            this.InvokeAsync("sn_生成命名", new object[] {
                        uid,
                        pass,
                        sn_类别}, this.sn_生成命名OperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Onsn_生成命名OperationCompleted(object arg) {
            if ((this.sn_生成命名Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sn_生成命名Completed(this, new sn_生成命名CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/sn_生成成本价", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        public bool sn_生成成本价(int uid, string pass, in_成本价参数 sn) {
            object[] results = this.Invoke("sn_生成成本价", new object[] {
                        uid,
                        pass,
                        sn});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void sn_生成成本价Async(int uid, string pass, in_成本价参数 sn) {
            this.sn_生成成本价Async(uid, pass, sn, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void sn_生成成本价Async(int uid, string pass, in_成本价参数 sn, object userState) {
            if ((this.sn_生成成本价OperationCompleted == null)) {
                this.sn_生成成本价OperationCompleted = new System.Threading.SendOrPostCallback(this.Onsn_生成成本价OperationCompleted);
            }
            this.InvokeAsync("sn_生成成本价", new object[] {
                        uid,
                        pass,
                        sn}, this.sn_生成成本价OperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Onsn_生成成本价OperationCompleted(object arg) {
            if ((this.sn_生成成本价Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sn_生成成本价Completed(this, new sn_生成成本价CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://tempuri.org/", IsNullable=false)]
    public class MySoapHeader : System.Web.Services.Protocols.SoapHeader {
        
        private string mac_idField;
        
        private string sn_当前类名称Field;
        
        private string sn_方法名称Field;
        
        private string sn_用户名Field;
        
        private int sn_uidField;
        
        private string sn_uid2Field;
        
        private int client_idField;
        
        private string client_psField;
        
        private string userIDField;
        
        private string passWordField;

        private System.Xml.XmlAttribute[] anyAttrField;

        /// <remarks/>
        public string Mac_id {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.mac_idField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.mac_idField = value;
            }
        }
        
        /// <remarks/>
        public string Sn_当前类名称 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.sn_当前类名称Field;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.sn_当前类名称Field = value;
            }
        }
        
        /// <remarks/>
        public string Sn_方法名称 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.sn_方法名称Field;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.sn_方法名称Field = value;
            }
        }
        
        /// <remarks/>
        public string Sn_用户名 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.sn_用户名Field;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.sn_用户名Field = value;
            }
        }
        
        /// <remarks/>
        public int Sn_uid {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.sn_uidField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.sn_uidField = value;
            }
        }
        
        /// <remarks/>
        public string Sn_uid2 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.sn_uid2Field;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.sn_uid2Field = value;
            }
        }
        
        /// <remarks/>
        public int Client_id {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.client_idField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.client_idField = value;
            }
        }
        
        /// <remarks/>
        public string Client_ps {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.client_psField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.client_psField = value;
            }
        }
        
        /// <remarks/>
        public string UserID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.userIDField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.userIDField = value;
            }
        }
        
        /// <remarks/>
        public string PassWord {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.passWordField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.passWordField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.anyAttrField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.anyAttrField = value;
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MySoapHeader() {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class in_成本价参数 {
        
        private string t_开始时间Field;
        
        private string t_结束时间Field;
        
        private bool sn_重新生成Field;
        
        /// <remarks/>
        public string T_开始时间 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.t_开始时间Field;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.t_开始时间Field = value;
            }
        }
        
        /// <remarks/>
        public string T_结束时间 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.t_结束时间Field;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.t_结束时间Field = value;
            }
        }
        
        /// <remarks/>
        public bool Sn_重新生成 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.sn_重新生成Field;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.sn_重新生成Field = value;
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public in_成本价参数() {
        }
    }
}
