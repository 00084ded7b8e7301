using System.Collections.Generic;

namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 报价的各项加价：加工名称 → 金额
    /// </summary>
    public class add_属性 : Dictionary<string, decimal>
    {
    }
}
