using System.Windows.Forms;

namespace Infoking.Common.Windows.Control
{
	/// <summary>
	/// 文本框
	/// </summary>
	public class IKTextBox : TextBox
	{
	}
}
