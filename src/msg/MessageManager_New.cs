/*
 * Process-wide singleton event hub: 发送普通消息 raises 收到普通消息 synchronously, on the caller's thread,
 * for every current subscriber.
 */
using System;

namespace mivetro.msg
{
    /// <summary>
    /// 程序内的消息总线：发给某个界面（按名字）的命令，由订阅的界面收下执行
    /// </summary>
    public class MessageManager_New
    {
        static readonly MessageManager_New _instance = new MessageManager_New();

        public static MessageManager_New getInstance
        {
            get { return _instance; }
        }

        /// <summary>
        /// 收到普通消息：目标界面名、命令
        /// </summary>
        public event Action<string, string> 收到普通消息;

        /// <summary>
        /// 把命令发给名为 目标 的界面
        /// </summary>
        public void 发送普通消息(string 目标, string 命令)
        {
            // The handler list is copied to a local first, so a concurrent unsubscribe cannot null
            // it between the check and the call; with no subscribers the message is dropped.
            Action<string, string> h = 收到普通消息;
            if (h != null) h(目标, 命令);
        }
    }
}
