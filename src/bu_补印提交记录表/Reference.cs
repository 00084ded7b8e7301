namespace mivetro.bu_补印提交记录表 {
    using MySoapHeader = mivetro.bj_报价记录总表.MySoapHeader;
    using re_返回通用类 = mivetro.bj_报价记录总表.re_返回通用类;
    using bu_补印提交记录表1 = mivetro.dalrenor.bu_补印提交记录表;
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="bu_补印提交记录表Soap", Namespace="http://tempuri.org/")]
    public class bu_补印提交记录表 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private MySoapHeader mySoapHeaderValueField;
        
        private System.Threading.SendOrPostCallback Update_处理OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetList_ys_nopicOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetList_ys_nopic_clientOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModel_clientOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetList_topOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetList_ysOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetList_top_ysOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModelListOperationCompleted;
        
        private System.Threading.SendOrPostCallback DataTableToListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllListOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bu_补印提交记录表() {
            this.Url = mivetro.statics.global_static_服务器ip.服务地址("bu_补印提交记录表");
            this.MySoapHeaderValue = new MySoapHeader { UserID = mivetro.statics.global_static_账户.user, PassWord = mivetro.statics.global_static_账户.pass, Sn_uid = mivetro.statics.global_static_账户.uid, Sn_用户名 = mivetro.statics.global_static_账户.user, Sn_当前类名称 = "bu_补印提交记录表" };
        }
        
        public MySoapHeader MySoapHeaderValue {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.mySoapHeaderValueField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.mySoapHeaderValueField = value;
            }
        }
        
        public new string Url {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return base.Url;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.Url = value;
            }
        }

        public new bool UseDefaultCredentials {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return base.UseDefaultCredentials;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event Update_处理CompletedEventHandler Update_处理Completed;
        
        public event GetList_ys_nopicCompletedEventHandler GetList_ys_nopicCompleted;
        
        public event GetList_ys_nopic_clientCompletedEventHandler GetList_ys_nopic_clientCompleted;
        
        public event GetModel_clientCompletedEventHandler GetModel_clientCompleted;
        
        public event AddCompletedEventHandler AddCompleted;
        
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        public event DeleteCompletedEventHandler DeleteCompleted;
        
        public event DeleteListCompletedEventHandler DeleteListCompleted;
        
        public event GetModelCompletedEventHandler GetModelCompleted;
        
        public event GetListCompletedEventHandler GetListCompleted;
        
        public event GetList_topCompletedEventHandler GetList_topCompleted;
        
        public event GetList_ysCompletedEventHandler GetList_ysCompleted;
        
        public event GetList_top_ysCompletedEventHandler GetList_top_ysCompleted;
        
        public event GetModelListCompletedEventHandler GetModelListCompleted;
        
        public event DataTableToListCompletedEventHandler DataTableToListCompleted;
        
        public event GetAllListCompletedEventHandler GetAllListCompleted;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Update_处理", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        public re_返回通用类 Update_处理(int id, bool is_ok, string reason) {
            object[] results = this.Invoke("Update_处理", new object[] {id, is_ok, reason});
            return ((re_返回通用类)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Update_处理Async(int id, bool is_ok, string reason) {
            this.Update_处理Async(id, is_ok, reason, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Update_处理Async(int id, bool is_ok, string reason, object userState) {
            if ((this.Update_处理OperationCompleted == null)) {
                this.Update_处理OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdate_处理OperationCompleted);
            }
            this.InvokeAsync("Update_处理", new object[] {id, is_ok, reason}, this.Update_处理OperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnUpdate_处理OperationCompleted(object arg) {
            if ((this.Update_处理Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Update_处理Completed(this, new Update_处理CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetList_ys_nopic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        public byte[] GetList_ys_nopic(string strWhere) {
            object[] results = this.Invoke("GetList_ys_nopic", new object[] {strWhere});
            return ((byte[])(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetList_ys_nopicAsync(string strWhere) {
            this.GetList_ys_nopicAsync(strWhere, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetList_ys_nopicAsync(string strWhere, object userState) {
            if ((this.GetList_ys_nopicOperationCompleted == null)) {
                this.GetList_ys_nopicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetList_ys_nopicOperationCompleted);
            }
            this.InvokeAsync("GetList_ys_nopic", new object[] {strWhere}, this.GetList_ys_nopicOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetList_ys_nopicOperationCompleted(object arg) {
            if ((this.GetList_ys_nopicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetList_ys_nopicCompleted(this, new GetList_ys_nopicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetList_ys_nopic_client", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        public byte[] GetList_ys_nopic_client(string strWhere) {
            object[] results = this.Invoke("GetList_ys_nopic_client", new object[] {strWhere});
            return ((byte[])(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetList_ys_nopic_clientAsync(string strWhere) {
            this.GetList_ys_nopic_clientAsync(strWhere, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetList_ys_nopic_clientAsync(string strWhere, object userState) {
            if ((this.GetList_ys_nopic_clientOperationCompleted == null)) {
                this.GetList_ys_nopic_clientOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetList_ys_nopic_clientOperationCompleted);
            }
            this.InvokeAsync("GetList_ys_nopic_client", new object[] {strWhere}, this.GetList_ys_nopic_clientOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetList_ys_nopic_clientOperationCompleted(object arg) {
            if ((this.GetList_ys_nopic_clientCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetList_ys_nopic_clientCompleted(this, new GetList_ys_nopic_clientCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetModel_client", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        public bu_补印提交记录表1 GetModel_client(int id) {
            object[] results = this.Invoke("GetModel_client", new object[] {id});
            return ((bu_补印提交记录表1)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetModel_clientAsync(int id) {
            this.GetModel_clientAsync(id, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetModel_clientAsync(int id, object userState) {
            if ((this.GetModel_clientOperationCompleted == null)) {
                this.GetModel_clientOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModel_clientOperationCompleted);
            }
            this.InvokeAsync("GetModel_client", new object[] {id}, this.GetModel_clientOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetModel_clientOperationCompleted(object arg) {
            if ((this.GetModel_clientCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModel_clientCompleted(this, new GetModel_clientCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Add", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        public int Add(bu_补印提交记录表1 model) {
            object[] results = this.Invoke("Add", new object[] {model});
            return ((int)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void AddAsync(bu_补印提交记录表1 model) {
            this.AddAsync(model, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void AddAsync(bu_补印提交记录表1 model, object userState) {
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            this.InvokeAsync("Add", new object[] {model}, this.AddOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnAddOperationCompleted(object arg) {
            if ((this.AddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCompleted(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Update", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        public bool Update(bu_补印提交记录表1 model) {
            object[] results = this.Invoke("Update", new object[] {model});
            return ((bool)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateAsync(bu_补印提交记录表1 model) {
            this.UpdateAsync(model, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateAsync(bu_补印提交记录表1 model, object userState) {
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {model}, this.UpdateOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnUpdateOperationCompleted(object arg) {
            if ((this.UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCompleted(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Delete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        public bool Delete(int id) {
            object[] results = this.Invoke("Delete", new object[] {id});
            return ((bool)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DeleteAsync(int id) {
            this.DeleteAsync(id, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DeleteAsync(int id, object userState) {
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {id}, this.DeleteOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnDeleteOperationCompleted(object arg) {
            if ((this.DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCompleted(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        public bool DeleteList(string idlist) {
            object[] results = this.Invoke("DeleteList", new object[] {idlist});
            return ((bool)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DeleteListAsync(string idlist) {
            this.DeleteListAsync(idlist, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DeleteListAsync(string idlist, object userState) {
            if ((this.DeleteListOperationCompleted == null)) {
                this.DeleteListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteListOperationCompleted);
            }
            this.InvokeAsync("DeleteList", new object[] {idlist}, this.DeleteListOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnDeleteListOperationCompleted(object arg) {
            if ((this.DeleteListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteListCompleted(this, new DeleteListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetModel", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        public bu_补印提交记录表1 GetModel(int id) {
            object[] results = this.Invoke("GetModel", new object[] {id});
            return ((bu_补印提交记录表1)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetModelAsync(int id) {
            this.GetModelAsync(id, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetModelAsync(int id, object userState) {
            if ((this.GetModelOperationCompleted == null)) {
                this.GetModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModelOperationCompleted);
            }
            this.InvokeAsync("GetModel", new object[] {id}, this.GetModelOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetModelOperationCompleted(object arg) {
            if ((this.GetModelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModelCompleted(this, new GetModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        public System.Data.DataSet GetList(string strWhere) {
            object[] results = this.Invoke("GetList", new object[] {strWhere});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetListAsync(string strWhere) {
            this.GetListAsync(strWhere, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetListAsync(string strWhere, object userState) {
            if ((this.GetListOperationCompleted == null)) {
                this.GetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetListOperationCompleted);
            }
            this.InvokeAsync("GetList", new object[] {strWhere}, this.GetListOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetListOperationCompleted(object arg) {
            if ((this.GetListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetListCompleted(this, new GetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetList_top", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        public System.Data.DataSet GetList_top(int Top, string strWhere, string filedOrder) {
            object[] results = this.Invoke("GetList_top", new object[] {Top, strWhere, filedOrder});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetList_topAsync(int Top, string strWhere, string filedOrder) {
            this.GetList_topAsync(Top, strWhere, filedOrder, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetList_topAsync(int Top, string strWhere, string filedOrder, object userState) {
            if ((this.GetList_topOperationCompleted == null)) {
                this.GetList_topOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetList_topOperationCompleted);
            }
            this.InvokeAsync("GetList_top", new object[] {Top, strWhere, filedOrder}, this.GetList_topOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetList_topOperationCompleted(object arg) {
            if ((this.GetList_topCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetList_topCompleted(this, new GetList_topCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetList_ys", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        public byte[] GetList_ys(string strWhere) {
            object[] results = this.Invoke("GetList_ys", new object[] {strWhere});
            return ((byte[])(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetList_ysAsync(string strWhere) {
            this.GetList_ysAsync(strWhere, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetList_ysAsync(string strWhere, object userState) {
            if ((this.GetList_ysOperationCompleted == null)) {
                this.GetList_ysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetList_ysOperationCompleted);
            }
            this.InvokeAsync("GetList_ys", new object[] {strWhere}, this.GetList_ysOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetList_ysOperationCompleted(object arg) {
            if ((this.GetList_ysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetList_ysCompleted(this, new GetList_ysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetList_top_ys", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        public byte[] GetList_top_ys(int Top, string strWhere, string filedOrder) {
            object[] results = this.Invoke("GetList_top_ys", new object[] {Top, strWhere, filedOrder});
            return ((byte[])(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetList_top_ysAsync(int Top, string strWhere, string filedOrder) {
            this.GetList_top_ysAsync(Top, strWhere, filedOrder, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetList_top_ysAsync(int Top, string strWhere, string filedOrder, object userState) {
            if ((this.GetList_top_ysOperationCompleted == null)) {
                this.GetList_top_ysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetList_top_ysOperationCompleted);
            }
            this.InvokeAsync("GetList_top_ys", new object[] {Top, strWhere, filedOrder}, this.GetList_top_ysOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetList_top_ysOperationCompleted(object arg) {
            if ((this.GetList_top_ysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetList_top_ysCompleted(this, new GetList_top_ysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetModelList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        public bu_补印提交记录表1[] GetModelList(string strWhere) {
            object[] results = this.Invoke("GetModelList", new object[] {strWhere});
            return ((bu_补印提交记录表1[])(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetModelListAsync(string strWhere) {
            this.GetModelListAsync(strWhere, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetModelListAsync(string strWhere, object userState) {
            if ((this.GetModelListOperationCompleted == null)) {
                this.GetModelListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModelListOperationCompleted);
            }
            this.InvokeAsync("GetModelList", new object[] {strWhere}, this.GetModelListOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetModelListOperationCompleted(object arg) {
            if ((this.GetModelListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModelListCompleted(this, new GetModelListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DataTableToList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        public bu_补印提交记录表1[] DataTableToList(System.Data.DataTable dt) {
            object[] results = this.Invoke("DataTableToList", new object[] {dt});
            return ((bu_补印提交记录表1[])(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DataTableToListAsync(System.Data.DataTable dt) {
            this.DataTableToListAsync(dt, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DataTableToListAsync(System.Data.DataTable dt, object userState) {
            if ((this.DataTableToListOperationCompleted == null)) {
                this.DataTableToListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDataTableToListOperationCompleted);
            }
            this.InvokeAsync("DataTableToList", new object[] {dt}, this.DataTableToListOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnDataTableToListOperationCompleted(object arg) {
            if ((this.DataTableToListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DataTableToListCompleted(this, new DataTableToListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAllList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        public System.Data.DataSet GetAllList() {
            object[] results = this.Invoke("GetAllList", new object[] {});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetAllListAsync() {
            this.GetAllListAsync(null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetAllListAsync(object userState) {
            if ((this.GetAllListOperationCompleted == null)) {
                this.GetAllListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllListOperationCompleted);
            }
            this.InvokeAsync("GetAllList", new object[] {}, this.GetAllListOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetAllListOperationCompleted(object arg) {
            if ((this.GetAllListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllListCompleted(this, new GetAllListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
