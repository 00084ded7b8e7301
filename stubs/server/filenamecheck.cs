// 答客户端的 filenamecheck 服务（src/filenamecheck/filenamecheck.cs）
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using mivetro.filenamecheck;

namespace server
{
    /// <summary>
    /// 文件名检查：下单文件名按 会员号-订单号-品种-宽x高-数量-款数[-加工...] 读出各项
    /// </summary>
    public class filenamecheck_服务 : 服务
    {
        public re_文件名检查返回表 getfilenamecheck1(string filename)
        {
            string[] 段 = Path.GetFileNameWithoutExtension(filename ?? "").Split('-');
            re_文件名检查返回表 re = new re_文件名检查返回表 { hx_命名格式 = "会员号-订单号-品种-宽x高-数量-款数[-加工]", hx_是否要为PDF = true };
            Match 尺寸 = 段.Length > 3 ? Regex.Match(段[3], @"^(\d+(?:\.\d+)?)[xX*×](\d+(?:\.\d+)?)$") : Match.Empty;
            if (段.Length < 6 || !Regex.IsMatch(段[1], @"^\d+$") || !尺寸.Success || !Regex.IsMatch(段[4], @"^\d+") || !Regex.IsMatch(段[5], @"^\d+"))
            {
                re.hx_错误提示 = "文件名不合命名格式：" + re.hx_命名格式;
                return re;
            }
            re.hx_文件名_是否通过 = true;
            re.hx_订单号 = int.Parse(段[1]);
            re.hx_命名产品小类 = 段[2];
            re.hx_产品_宽 = decimal.Parse(尺寸.Groups[1].Value);
            re.hx_产品_高 = decimal.Parse(尺寸.Groups[2].Value);
            re.hx_数量 = int.Parse(Regex.Match(段[4], @"^\d+").Value);
            re.hx_款数 = int.Parse(Regex.Match(段[5], @"^\d+").Value);
            re.hx_后道加工 = string.Join("-", 段.Skip(6));
            return re;
        }
    }
}
