/*
 * Declares the public class fh, which defines no fields, methods or other members.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;

public class fh
{
}
