/*
 * SOAP client for the large-sheet progress service. One query lists unfinished sheets, and two
 * updates act on arrays of sheet numbers, each returning how many rows the server changed. Every
 * method is a single Invoke whose first result element is cast to the return type, so a SOAP fault
 * or a null reply surfaces as an exception in the caller.
 */
namespace mivetro.print_大版进度表 {
    using System.Data;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 大版进度表服务代理（排产、调度）
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="print_大版进度表Soap", Namespace="http://tempuri.org/")]
    public partial class print_大版进度表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public print_大版进度表() {
            this.Url = global_static_服务器ip.服务地址("print_大版进度表");
        }

        /// <summary>
        /// 未完成的大版进度（大版号、机台名称、印数）
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/get_进度大版", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public DataTable get_进度大版() {
            // The empty argument array sends the call with no parameters.
            object[] results = this.Invoke("get_进度大版", new object[0]);
            return ((DataTable)(results[0]));
        }

        /// <summary>
        /// 把这些大版排到机台上，返回改了几条
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/set_批量调度", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int set_批量调度(int[] 大版号, string 机台名称) {
            // All listed sheets go to one machine in a single call, and the returned count can be
            // compared with the array length.
            object[] results = this.Invoke("set_批量调度", new object[] {大版号, 机台名称});
            return ((int)(results[0]));
        }
    
        /// <summary>
        /// 这些大版的 workstepNO 写 0，使之重新出现在大版排产工作中心；返回改了几条
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/update_进度大版_workstepNO写0_使之能在大版排产工作中心", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int update_进度大版_workstepNO写0_使之能在大版排产工作中心(string ip, int User_id, int[] 大版号) {
            // The caller's IP and user ID travel with the sheet numbers, and resetting workstepNO
            // to 0 is what returns the sheets to the scheduling center.
            object[] results = this.Invoke("update_进度大版_workstepNO写0_使之能在大版排产工作中心", new object[] {ip, User_id, 大版号});
            return ((int)(results[0]));
        }
}
}
