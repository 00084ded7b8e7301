using mivetro.code.app_发件;
using mivetro.log_日志表;
using mivetro.ui.broken;
using mivetro.ui.地址选择类;
using System;
using System.Windows.Forms;
namespace mivetro.code.mj面积
{
    #region 面积
    [Serializable]
    public class pbType
    {
        /// <summary>
        /// One size entry with a name, width, height and count, used for area calculation. Width
        /// and height are whole numbers.
        /// </summary>
        public string pbTypeName { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
        public int Num { get; set; }

        public pbType()
        {
            throw new ApplicationException();
        }
    }
    #endregion
}
