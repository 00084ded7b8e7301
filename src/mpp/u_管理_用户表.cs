/*
 * Login and password helpers over the user-table service, filling the move.model row class.
 */
using System.Data;

namespace mivetro.mpp
{
    /// <summary>
    /// 用户表的常用操作（登陆检查、按键取行、修改）
    /// </summary>
    public static class u_管理_用户表
    {
        /// <summary>
        /// 按 {列,值} 取与之相符的账户；key 为登陆名，passWord 为密码，由用户表服务验证；不符时 id 为 0
        /// </summary>
        public static mivetro.move.model.u_管理_用户表1 get_ju_by_key(string[,] 键值, mivetro.u_管理_用户表.u_管理_用户表 server)
        {
            var m = new mivetro.move.model.u_管理_用户表1();
            // Scans the n×2 array for the pairs named key and passWord. A later duplicate
            // overwrites an earlier one, and a missing pair leaves that field null.
            for (int i = 0; i < 键值.GetLength(0); i++)
            {
                if (键值[i, 0] == "key") m.key = 键值[i, 1];
                if (键值[i, 0] == "passWord") m.passWord = 键值[i, 1];
            }
            var re = (server ?? new mivetro.u_管理_用户表.u_管理_用户表()).login(m.key, m.passWord);
            // Only a successful login sets id and sid, both to the account id; otherwise both stay
            // 0.
            if (re.Isok) m.id = m.sid = re.Mode.id;
            return m;
        }

        /// <summary>
        /// 账户 id 有效（非 0）返回 "1"
        /// </summary>
        public static string checkin_登录(string id)
        {
            // Any text other than "0" or "" returns "1", including null.
            return id != "0" && id != "" ? "1" : "0";
        }

        /// <summary>
        /// 把 model 里填了的字段（密码）写到行 sid
        /// </summary>
        public static mivetro.move.model.ret_state set_修改_非事物(int sid, mivetro.move.model.u_管理_用户表1 model, mivetro.u_管理_用户表.u_管理_用户表 server)
        {
            // The only field written is the password; a positive row count from set_密码 maps to
            // state "1".
            int n = (server ?? new mivetro.u_管理_用户表.u_管理_用户表()).set_密码(sid, model.passWord);
            return new mivetro.move.model.ret_state { state = n > 0 ? "1" : "0" };
        }
    }
}
