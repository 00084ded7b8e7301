/*
 * Returns a description for an object: its control AccessibleDescription when no property name is
 * given, otherwise the Description of that property looked up through TypeDescriptor.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace mivetro
{
    /// <summary>
    /// 读对象的描述
    /// </summary>
    public static class AttributeTool
    {
        /// <summary>
        /// 属性名为空时为对象本身的描述（控件为它的 AccessibleDescription），否则为它的属性 属性名 上 [Description] 的文字；没有时为 ""
        /// </summary>
        public static string GetDescriptionAttribute(object obj, string 属性名)
        {
            // A non-control object with no property name gets an empty string through the
            // null-conditional and the ?? fallback.
            if (string.IsNullOrEmpty(属性名)) return (obj as Control)?.AccessibleDescription ?? "";
            var p = TypeDescriptor.GetProperties(obj)[属性名];
            // A property name the object does not have gives an empty string.
            return p == null ? "" : p.Description;
        }
    }
}
