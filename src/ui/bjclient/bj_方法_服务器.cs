using System.Collections.Generic;
using mivetro.ClassDataQuery;

namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 报价组件从服务器读的选项表（启用的行，按序号）
    /// </summary>
    public static class bj_方法_服务器
    {
        static List<T> 读<T>() { return new CDataQuery_HX<T>(null).DataNo(false, "", new List<string>(), new List<string>()).list; }

        public static List<cp_菜谱尺寸表> get_菜谱_菜谱尺寸表() { return 读<cp_菜谱尺寸表>(); }
        public static List<cp_菜谱装订方式表> get_菜谱_菜谱装订方式表() { return 读<cp_菜谱装订方式表>(); }
        public static List<cp_菜谱材质表> get_菜谱_菜谱材质表() { return 读<cp_菜谱材质表>(); }
        public static List<cp_菜谱品种表> get_菜谱_菜谱品种表() { return 读<cp_菜谱品种表>(); }
        public static List<cp_菜谱加工表> get_菜谱_菜谱加工表() { return 读<cp_菜谱加工表>(); }
    }
}
