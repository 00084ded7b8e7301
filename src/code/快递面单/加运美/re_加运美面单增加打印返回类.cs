/*
 * Models an add-bill print reply: status and message strings, plus a nested object carrying the
 * bill code and the sub-bill code.
 */
using System;

namespace mivetro.code.快递面单.加运美 {
	#region
	[Serializable]
	public class re_加运美面单增加打印返回类 {
		public string blStatus { get; set; }
		public string msg { get; set; }
		public mivetro.code.快递面单.加运美.AddBillReturnData data { get; set; }
	}

	[Serializable]
	public class AddBillReturnData {
		public string billCode { get; set; }
		public string billCodeSub { get; set; }
	}
	#endregion

}
