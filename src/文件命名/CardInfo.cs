/*
 * Stores two double coordinates and a CorelDRAW shape reference as settable auto-properties, with
 * no validation or logic.
 */
namespace 文件命名
{
    public class CardInfo
    {
        public double dPosX
        {
            get;
            set;
        }

        public double dPosY
        {
            get;
            set;
        }

        public CorelDRAW.Shape shpCard
        {
            get;
            set;
        }
    }
}
