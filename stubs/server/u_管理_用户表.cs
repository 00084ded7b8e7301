// 答客户端的 u_管理_用户表 服务（src/u_管理_用户表/u_管理_用户表.cs）
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using mivetro.u_管理_用户表;

namespace server
{
    /// <summary>
    /// 用户表服务：账户、登陆、员工资料，数据在表 u_管理_用户表
    /// </summary>
    public class u_管理_用户表_服务 : 服务
    {
        /// <summary>
        /// com_login 的 类型 对应的列
        /// </summary>
        static readonly Dictionary<string, string> 类型列 = new Dictionary<string, string> { { "账户", "hx_用户名" } };

        /// <summary>
        /// 用户名、密码都对且账户启用时通过，Mode 为这个账户
        /// </summary>
        public loginreok login(string hx_用户名, string hx_密码)
        {
            u_管理_用户表1 u = 库.Rows<u_管理_用户表1>("SELECT * FROM `u_管理_用户表` WHERE hx_用户名=@p0", hx_用户名).FirstOrDefault();
            if (u == null || u.hx_密码 != hx_密码)
                return new loginreok { Isok = false, Error = "用户名或密码错误" };
            if (!u.hx_是否启用)
                return new loginreok { Isok = false, Error = "账户 " + hx_用户名 + " 已停用" };
            return new loginreok { Isok = true, Mode = u };
        }

        /// <summary>
        /// 按 类型 查账户；cs 为 true 表示没有这个账户或已停用；返回查到的用户名
        /// </summary>
        public string com_login(string 类型, string 值, out bool cs)
        {
            u_管理_用户表1 u = 库.Rows<u_管理_用户表1>("SELECT * FROM `u_管理_用户表` WHERE `" + 类型列[类型] + "`=@p0", 值).FirstOrDefault();
            cs = u == null || !u.hx_是否启用;
            return u == null ? "" : u.hx_用户名;
        }

        public u_管理_用户表1[] u_管理_用户表1_li()
        {
            return 库.Rows<u_管理_用户表1>("SELECT * FROM `u_管理_用户表` ORDER BY id").ToArray();
        }

        /// <summary>
        /// 新增用户，返回新 id
        /// </summary>
        public int u_管理_用户表_i(u_管理_用户表1 model)
        {
            return 库.新增(model);
        }

        /// <summary>
        /// 按 id 删除用户，返回删掉的行数
        /// </summary>
        public int u_管理_用户表_d(u_管理_用户表1 model)
        {
            return 库.删除(typeof(u_管理_用户表1), model.id);
        }

        /// <summary>
        /// 列 等于 值 的用户行；列 只能是表里的列
        /// </summary>
        public DataTable get_base_info_by_select(string 列, string 值)
        {
            if (!库.列(typeof(u_管理_用户表1)).Any(p => p.Name == 列))
                throw new ArgumentException("u_管理_用户表 没有列 " + 列);
            return 库.Table("u_管理_用户表", "SELECT * FROM `u_管理_用户表` WHERE `" + 列 + "`=@p0", 值);
        }

        /// <summary>
        /// 改用户 id 的密码，下次登陆即用新密码
        /// </summary>
        public int set_密码(int id, string hx_密码)
        {
            return 库.执行("UPDATE `u_管理_用户表` SET hx_密码=@p0 WHERE id=@p1", hx_密码, id);
        }
    }
}
