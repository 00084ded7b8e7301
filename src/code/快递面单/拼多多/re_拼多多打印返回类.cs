/*
 * Carries the string fields of a print reply: command, request id, task id, status, a preview
 * image and a preview URL.
 */
using System;

namespace mivetro.code.快递面单.拼多多 {
	#region
	[Serializable]
	public class re_拼多多打印返回类 {
		public string cmd { get; set; }
		public string previewImage { get; set; }
		public string previewURL { get; set; }
		public string requestID { get; set; }
		public string status { get; set; }
		public string taskID { get; set; }
	}
	#endregion

}
