// Stand-in for the die-cut machine's serial-port library (portsSerialPort.ClassSerialPort): the device can't be had here;
// the class is only passed around by the die-cut code (刀模算法.clan); no member is called.
namespace portsSerialPort
{
    public class ClassSerialPort
    {
    }
}
