using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace mivetro.bj_精装纪念册_报价记录表
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public partial class DeleteListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
  {
    private object[] results;
      
      internal DeleteListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
              base(exception, cancelled, userState) {
          this.results = results;
      }
    public bool Result
    {
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]get
      {
        this.RaiseExceptionIfNecessary();
        return (bool)this.results[0];
      }
    }
  }
}
