namespace mivetro.bu_补印提交记录表 {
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
            throw new System.ApplicationException();
        }
        
        public MySoapHeader MySoapHeaderValue {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                throw new System.ApplicationException();
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                throw new System.ApplicationException();
            }
        }
        
        public new string Url {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                throw new System.ApplicationException();
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                throw new System.ApplicationException();
            }
        }

        public new bool UseDefaultCredentials {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                throw new System.ApplicationException();
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                throw new System.ApplicationException();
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
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Update_处理Async(int id, bool is_ok, string reason) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Update_处理Async(int id, bool is_ok, string reason, object userState) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnUpdate_处理OperationCompleted(object arg) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetList_ys_nopic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        public byte[] GetList_ys_nopic(string strWhere) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetList_ys_nopicAsync(string strWhere) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetList_ys_nopicAsync(string strWhere, object userState) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetList_ys_nopicOperationCompleted(object arg) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetList_ys_nopic_client", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        public byte[] GetList_ys_nopic_client(string strWhere) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetList_ys_nopic_clientAsync(string strWhere) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetList_ys_nopic_clientAsync(string strWhere, object userState) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetList_ys_nopic_clientOperationCompleted(object arg) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetModel_client", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        public bu_补印提交记录表1 GetModel_client(int id) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetModel_clientAsync(int id) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetModel_clientAsync(int id, object userState) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetModel_clientOperationCompleted(object arg) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Add", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        public int Add(bu_补印提交记录表1 model) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void AddAsync(bu_补印提交记录表1 model) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void AddAsync(bu_补印提交记录表1 model, object userState) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnAddOperationCompleted(object arg) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Update", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        public bool Update(bu_补印提交记录表1 model) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateAsync(bu_补印提交记录表1 model) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateAsync(bu_补印提交记录表1 model, object userState) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnUpdateOperationCompleted(object arg) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Delete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        public bool Delete(int id) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DeleteAsync(int id) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DeleteAsync(int id, object userState) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnDeleteOperationCompleted(object arg) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        public bool DeleteList(string idlist) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DeleteListAsync(string idlist) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DeleteListAsync(string idlist, object userState) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnDeleteListOperationCompleted(object arg) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetModel", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        public bu_补印提交记录表1 GetModel(int id) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetModelAsync(int id) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetModelAsync(int id, object userState) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetModelOperationCompleted(object arg) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        public System.Data.DataSet GetList(string strWhere) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetListAsync(string strWhere) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetListAsync(string strWhere, object userState) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetListOperationCompleted(object arg) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetList_top", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        public System.Data.DataSet GetList_top(int Top, string strWhere, string filedOrder) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetList_topAsync(int Top, string strWhere, string filedOrder) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetList_topAsync(int Top, string strWhere, string filedOrder, object userState) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetList_topOperationCompleted(object arg) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetList_ys", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        public byte[] GetList_ys(string strWhere) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetList_ysAsync(string strWhere) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetList_ysAsync(string strWhere, object userState) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetList_ysOperationCompleted(object arg) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetList_top_ys", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        public byte[] GetList_top_ys(int Top, string strWhere, string filedOrder) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetList_top_ysAsync(int Top, string strWhere, string filedOrder) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetList_top_ysAsync(int Top, string strWhere, string filedOrder, object userState) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetList_top_ysOperationCompleted(object arg) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetModelList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        public bu_补印提交记录表1[] GetModelList(string strWhere) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetModelListAsync(string strWhere) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetModelListAsync(string strWhere, object userState) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetModelListOperationCompleted(object arg) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DataTableToList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        public bu_补印提交记录表1[] DataTableToList(System.Data.DataTable dt) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DataTableToListAsync(System.Data.DataTable dt) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DataTableToListAsync(System.Data.DataTable dt, object userState) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnDataTableToListOperationCompleted(object arg) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAllList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        public System.Data.DataSet GetAllList() {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetAllListAsync() {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetAllListAsync(object userState) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetAllListOperationCompleted(object arg) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public new void CancelAsync(object userState) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool IsLocalFileSystemWebService(string url) {
            throw new System.ApplicationException();
        }
    }
}
