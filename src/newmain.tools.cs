/*
 * Adds the tools entries, and the upload tool gets load_ini before it is returned.
 */
namespace mivetro
{
    public partial class newmain
    {
        /// <summary>
        /// 工具菜单：折页与拼版、文件上传
        /// </summary>
        void 菜单_工具()
        {
            菜单("工具", "折页拼版", () => new 生成配版.折页拼版());
            菜单("工具", "文件上传工具2", () => { var s = new fileupload.upload2(); s.load_ini(); return s; });
        }
    }
}
