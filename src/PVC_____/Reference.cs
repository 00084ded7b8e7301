#pragma warning disable 1591

namespace mivetro.PVC_印刷方式 {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PVC_印刷方式Soap", Namespace="http://tempuri.org/")]
    public class PVC_印刷方式 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private MySoapHeader mySoapHeaderValueField;
        
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetList_topOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetList_ysOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModelListOperationCompleted;
        
        private System.Threading.SendOrPostCallback DataTableToListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllListOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;

        private AddCompletedEventHandler addCompletedField;

        private UpdateCompletedEventHandler updateCompletedField;

        private DeleteCompletedEventHandler deleteCompletedField;

        private DeleteListCompletedEventHandler deleteListCompletedField;

        private GetModelCompletedEventHandler getModelCompletedField;

        private GetListCompletedEventHandler getListCompletedField;

        private GetList_topCompletedEventHandler getList_topCompletedField;

        private GetList_ysCompletedEventHandler getList_ysCompletedField;

        private GetModelListCompletedEventHandler getModelListCompletedField;

        private DataTableToListCompletedEventHandler dataTableToListCompletedField;

        private GetAllListCompletedEventHandler getAllListCompletedField;

        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PVC_印刷方式() {
            throw new System.ApplicationException();
        }
        
        public MySoapHeader MySoapHeaderValue {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                throw new System.ApplicationException();
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                throw new System.ApplicationException();
            }
        }
        
        public new string Url {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                throw new System.ApplicationException();
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                throw new System.ApplicationException();
            }
        }

        public new bool UseDefaultCredentials {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                throw new System.ApplicationException();
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                throw new System.ApplicationException();
            }
        }
        
        /// <remarks/>
        public event AddCompletedEventHandler AddCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                throw new System.ApplicationException();
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                throw new System.ApplicationException();
            }
        }
        
        /// <remarks/>
        public event UpdateCompletedEventHandler UpdateCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                throw new System.ApplicationException();
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                throw new System.ApplicationException();
            }
        }
        
        /// <remarks/>
        public event DeleteCompletedEventHandler DeleteCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                throw new System.ApplicationException();
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                throw new System.ApplicationException();
            }
        }
        
        /// <remarks/>
        public event DeleteListCompletedEventHandler DeleteListCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                throw new System.ApplicationException();
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                throw new System.ApplicationException();
            }
        }
        
        /// <remarks/>
        public event GetModelCompletedEventHandler GetModelCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                throw new System.ApplicationException();
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                throw new System.ApplicationException();
            }
        }
        
        /// <remarks/>
        public event GetListCompletedEventHandler GetListCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                throw new System.ApplicationException();
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                throw new System.ApplicationException();
            }
        }
        
        /// <remarks/>
        public event GetList_topCompletedEventHandler GetList_topCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                throw new System.ApplicationException();
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                throw new System.ApplicationException();
            }
        }
        
        /// <remarks/>
        public event GetList_ysCompletedEventHandler GetList_ysCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                throw new System.ApplicationException();
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                throw new System.ApplicationException();
            }
        }
        
        /// <remarks/>
        public event GetModelListCompletedEventHandler GetModelListCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                throw new System.ApplicationException();
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                throw new System.ApplicationException();
            }
        }
        
        /// <remarks/>
        public event DataTableToListCompletedEventHandler DataTableToListCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                throw new System.ApplicationException();
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                throw new System.ApplicationException();
            }
        }
        
        /// <remarks/>
        public event GetAllListCompletedEventHandler GetAllListCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                throw new System.ApplicationException();
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                throw new System.ApplicationException();
            }
        }

        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Add", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Add(PVC_印刷方式1 model) {
            throw new System.ApplicationException();
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void AddAsync(PVC_印刷方式1 model) {
            throw new System.ApplicationException();
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void AddAsync(PVC_印刷方式1 model, object userState) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnAddOperationCompleted(object arg) {
            throw new System.ApplicationException();
        }

        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Update", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Update(PVC_印刷方式1 model) {
            throw new System.ApplicationException();
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateAsync(PVC_印刷方式1 model) {
            throw new System.ApplicationException();
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateAsync(PVC_印刷方式1 model, object userState) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnUpdateOperationCompleted(object arg) {
            throw new System.ApplicationException();
        }

        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Delete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Delete(int id) {
            throw new System.ApplicationException();
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DeleteAsync(int id) {
            throw new System.ApplicationException();
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DeleteAsync(int id, object userState) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnDeleteOperationCompleted(object arg) {
            throw new System.ApplicationException();
        }

        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        public bool DeleteList(string idlist) {
            throw new System.ApplicationException();
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DeleteListAsync(string idlist) {
            throw new System.ApplicationException();
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DeleteListAsync(string idlist, object userState) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnDeleteListOperationCompleted(object arg) {
            throw new System.ApplicationException();
        }

        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetModel", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PVC_印刷方式1 GetModel(int id) {
            throw new System.ApplicationException();
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetModelAsync(int id) {
            throw new System.ApplicationException();
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetModelAsync(int id, object userState) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetModelOperationCompleted(object arg) {
            throw new System.ApplicationException();
        }

        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetList(string strWhere) {
            throw new System.ApplicationException();
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetListAsync(string strWhere) {
            throw new System.ApplicationException();
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetListAsync(string strWhere, object userState) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetListOperationCompleted(object arg) {
            throw new System.ApplicationException();
        }

        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetList_top", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetList_top(int Top, string strWhere, string filedOrder) {
            throw new System.ApplicationException();
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetList_topAsync(int Top, string strWhere, string filedOrder) {
            throw new System.ApplicationException();
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetList_topAsync(int Top, string strWhere, string filedOrder, object userState) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetList_topOperationCompleted(object arg) {
            throw new System.ApplicationException();
        }

        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetList_ys", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetList_ys(string strWhere) {
            throw new System.ApplicationException();
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetList_ysAsync(string strWhere) {
            throw new System.ApplicationException();
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetList_ysAsync(string strWhere, object userState) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetList_ysOperationCompleted(object arg) {
            throw new System.ApplicationException();
        }

        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetModelList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        public PVC_印刷方式1[] GetModelList(string strWhere) {
            throw new System.ApplicationException();
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetModelListAsync(string strWhere) {
            throw new System.ApplicationException();
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetModelListAsync(string strWhere, object userState) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetModelListOperationCompleted(object arg) {
            throw new System.ApplicationException();
        }

        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DataTableToList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PVC_印刷方式1[] DataTableToList(System.Data.DataTable dt) {
            throw new System.ApplicationException();
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DataTableToListAsync(System.Data.DataTable dt) {
            throw new System.ApplicationException();
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DataTableToListAsync(System.Data.DataTable dt, object userState) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnDataTableToListOperationCompleted(object arg) {
            throw new System.ApplicationException();
        }

        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAllList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAllList() {
            throw new System.ApplicationException();
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetAllListAsync() {
            throw new System.ApplicationException();
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetAllListAsync(object userState) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetAllListOperationCompleted(object arg) {
            throw new System.ApplicationException();
        }

        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public new void CancelAsync(object userState) {
            throw new System.ApplicationException();
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool IsLocalFileSystemWebService(string url) {
            throw new System.ApplicationException();
        }
    }
}

#pragma warning restore 1591
