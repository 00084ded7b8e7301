/*
 * Returns the logged-in account's uid locally, without any service call.
 */
namespace mivetro.set_人员表 {
    using mivetro.statics;

    public partial class set_人员表 {

        /// <summary>
        /// 当前操作员（登录账户）的 id
        /// </summary>
        public int get_User_id() {
            return global_static_账户.uid;
        }
    }
}
