/*
 * SOAP client for PVC card quote details that also holds a flattened copy of one detail. GetModel
 * fetches a bj_PVC记录表1 by id. load_从主键获取数据 copies its material, size, quantity, thickness, surface
 * effect and picture id into the proxy's own properties. Add_报价明细 sends a detail for a quote
 * center id and returns the service's integer result. The Url is taken from
 * global_static_服务器ip.服务地址 when the proxy is built.
 */
namespace mivetro.bj_PVC记录表 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// PVC卡报价明细服务代理（表 bj_PVC记录表）：load_从主键获取数据 把一条明细读进本对象的字段
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="bj_PVC记录表Soap", Namespace="http://tempuri.org/")]
    public partial class bj_PVC记录表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// These properties are filled only by load_从主键获取数据.
        /// </summary>
        public string 材料名称_集合 { get; set; }
        public string 尺寸名称_不变 { get; set; }
        public string 数量_不变 { get; set; }
        public string 厚度_不变 { get; set; }
        public string 表面效果1_不变 { get; set; }
        public int 图片id { get; set; }

        public bj_PVC记录表() {
            this.Url = global_static_服务器ip.服务地址("bj_PVC记录表");
        }

        /// <summary>
        /// 按 id 取一条明细（没有时为 null）
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/GetModel", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public bj_PVC记录表1 GetModel(int id) {
            object[] results = this.Invoke("GetModel", new object[] {id});
            // Only the first response part is read and cast. A missing record comes back as null.
            return ((bj_PVC记录表1)(results[0]));
        }

        /// <summary>
        /// 保存报价中心id的明细，表头记下明细id、产品类型与材料；返回明细id
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Add_报价明细", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int Add_报价明细(int 报价中心id, bj_PVC记录表1 model) {
            object[] results = this.Invoke("Add_报价明细", new object[] {报价中心id, model});
            // The result is unboxed as int, so the response must carry an integer.
            return ((int)(results[0]));
        }

        /// <summary>
        /// 按 id 读明细进本对象的字段；没有时返回 null
        /// </summary>
        public bj_PVC记录表 load_从主键获取数据(int id) {
            bj_PVC记录表1 m = GetModel(id);
            // When no detail exists, null is returned and the properties keep their earlier
            // values.
            if (m == null) return null;
            材料名称_集合 = m.hx_产品材料名称;
            尺寸名称_不变 = m.hx_产品规格名称;
            // The quantity is stored as text.
            数量_不变 = m.hx_产品数量.ToString();
            厚度_不变 = m.hx_产品厚度名称;
            表面效果1_不变 = m.hx_表面效果名称;
            // A detail with no picture id gives 0.
            图片id = m.hx_图片_id ?? 0;
            // Returning this lets callers chain on the same proxy.
            return this;
        }
    }
}
