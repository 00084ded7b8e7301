namespace mivetro.move.model
{
    /// <summary>
    /// 用户表的一行（按 key 即登陆名取用；sid 为行号）
    /// </summary>
    public class u_管理_用户表1
    {
        public int id;
        public int sid;
        public string key;
        public string passWord;
    }
}
