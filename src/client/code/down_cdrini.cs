/*
 * Declares an empty public class with no fields, methods or behaviour.
 */
using Microsoft.Win32;
using System.Windows.Forms;

namespace mivetro.client.code
{
	public class down_cdrini
	{

	}
}
