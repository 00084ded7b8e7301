/*
 * Holds one shared stored-procedure runner for the whole program.
 */
namespace mivetro
{
    /// <summary>
    /// 全局的帮手
    /// </summary>
    public static class variable
    {
        public static ypdhelper ypdhelper = new ypdhelper();
    }
}
