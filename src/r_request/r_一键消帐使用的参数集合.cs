/*
 * Parameter set serialized to XML in the tempuri namespace: an arrival range given as two strings
 * plus an array of product category ids.
 */
namespace mivetro.r_request {
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class r_一键消帐使用的参数集合 {
        
        /// <summary>
        /// The range bounds are held as text, so their date format is whatever the caller writes;
        /// nothing here parses or checks them.
        /// </summary>
        private string dt_到账范围起Field;
        
        private string dt_到账范围止Field;
        
        private int[] i_产品大类_idsField;
        
        public string dt_到账范围起 {
            get { return this.dt_到账范围起Field; }
            set { this.dt_到账范围起Field = value; }
        }
        
        public string dt_到账范围止 {
            get { return this.dt_到账范围止Field; }
            set { this.dt_到账范围止Field = value; }
        }
        
        public int[] i_产品大类_ids {
            get { return this.i_产品大类_idsField; }
            set { this.i_产品大类_idsField = value; }
        }
    }
}
