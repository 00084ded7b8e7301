namespace server
{
    /// <summary>
    /// 处理类的基类：头 是请求信封里的 MySoapHeader（调用者的账户）
    /// </summary>
    public class 服务
    {
        public object 头;
    }
}
