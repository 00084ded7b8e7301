/*
 * Serializable plain data holder pairing a name with an integer width, height and count, with no
 * logic.
 */
using System;
namespace mivetro.code.mj面积
{
    #region 面积
    [Serializable]
    public class pbType
    {
        public string pbTypeName { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
        public int Num { get; set; }

        public pbType()
        {
        }
    }
    #endregion
}
