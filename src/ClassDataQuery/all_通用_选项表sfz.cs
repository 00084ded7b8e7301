/*
 * Declares one named sfz subclass for each general-quote switch or option row type; none of them
 * adds members.
 */
namespace mivetro.ClassDataQuery
{
    /// <summary>
    /// 通用报价的项目与选项表的读取
    /// </summary>
    public class all_通用_选项开关表sfz : sfz<all_通用_选项开关表> { }

    public class all_通用_选项1表sfz : sfz<all_通用_选项1表> { }

    public class all_通用_选项2表sfz : sfz<all_通用_选项2表> { }

    public class all_通用_选项3表sfz : sfz<all_通用_选项3表> { }

    public class all_通用_选项4表sfz : sfz<all_通用_选项4表> { }
}
