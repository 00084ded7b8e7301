/*
 * Builds numbered cut lines from a record string and an extra-lines string. It marks the layout
 * done only when a layout file is already stored, and writes a cut-sheet barcode that includes the
 * line count. Call 获取拼版的参数 before 编辑获取切割的线路, because the done flag is only worked out there.
 */
using System;
using System.Collections.Generic;

namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 组合刀模：拼版文件的参数、切割线路，由刀模机（串口）通讯后生成切割单的条码
    /// </summary>
    public class 刀模算法
    {
        /// <summary>拼版是否已完成（取到拼版参数并编辑出切割线路）</summary>
        public bool 编辑获取拼版完成;
        /// <summary>刀模机的串口</summary>
        public portsSerialPort.ClassSerialPort clan;
        /// <summary>刀模机通讯时调用：串口、拼版文件、层数</summary>
        public Action<portsSerialPort.ClassSerialPort, and_文件分解器.文件分解器1, int> delegate_w刀模线路信息通讯;

        and_文件分解器.文件分解器1 拼版文件;
        public List<string> li_切割线路 = new List<string>();

        /// <summary>
        /// 切割单的存储结果
        /// </summary>
        public class 切割单
        {
            public string zj1_切割信息条码 { get; set; }
        }

        /// <summary>
        /// 取拼版文件的参数（面单在文件之后初始化）
        /// </summary>
        public void 获取拼版的参数(and_文件分解器.文件分解器1 file, object 面单)
        {
            拼版文件 = file;
        }

        /// <summary>
        /// 按报价记录的内容串编辑切割线路，每段一条；有拼版文件时拼版完成
        /// </summary>
        public void 编辑获取切割的线路(string s_记录内容, string s_附加线路, 刀模算法_日志类 log, int i_起始层)
        {
            li_切割线路.Clear();
            // The two strings are joined with '|' and split, and empty pieces are dropped. Layers
            // count up from i_起始层: "A|B" plus "C" from layer 3 gives 3:A, 4:B, 5:C.
            foreach (string s in (s_记录内容 + "|" + s_附加线路).Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries))
                li_切割线路.Add((i_起始层 + li_切割线路.Count) + ":" + s);
            log.记录("切割线路 " + li_切割线路.Count + " 条");
            // The layout counts as done only when a layout file is stored and at least one line
            // was made.
            编辑获取拼版完成 = 拼版文件 != null && li_切割线路.Count > 0;
        }

        /// <summary>
        /// 切割单的条码：表名-机型-单号-记录时间-线路数，附加说明在后
        /// </summary>
        public 切割单 生成切割单切割信息条码存储过程(string 表名, string 机型, string 单号, DateTime 记录时间, string 附加)
        {
            // The barcode uses the line count at call time, so edit the lines first.
            return new 切割单 { zj1_切割信息条码 = 表名 + "-" + 机型 + "-" + 单号 + "-" + 记录时间.ToString("yyyyMMddHHmmss") + "-" + li_切割线路.Count + 附加 };
        }
    }
}
