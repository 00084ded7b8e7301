using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace mivetro.bj_PVC记录表
{
	[GeneratedCode("System.Web.Services", "4.7.3062.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	public class UpdateCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		internal UpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}
		public bool Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return (bool)this.results[0];
			}
		}
	}
}
