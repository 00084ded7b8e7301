// Stand-in for CorelDRAW's COM type library: Shape, a drawing object in a CorelDRAW document.
// CorelDRAW (and COM) can't be had here; the code only holds a Shape, it calls nothing on it.
namespace CorelDRAW
{
    public interface Shape
    {
    }
}
