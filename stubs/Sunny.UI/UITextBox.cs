// Stand-in for Sunny.UI's UITextBox: a WinForms TextBox whose DoubleValue reads and writes the text as a number.
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UITextBox : TextBox
    {
        public double DoubleValue
        {
            get => double.TryParse(Text, out double v) ? v : 0;
            set => Text = value.ToString();
        }
    }
}
