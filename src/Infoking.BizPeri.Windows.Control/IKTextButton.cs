/*
 * Combines a text box that fills the control with a fixed-width button docked to its right, and
 * exposes only the text box's ReadOnly flag.
 */
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// 带按钮的文本框：文本框右边一个小的“...”按钮
	/// </summary>
	public class IKTextButton : UserControl
	{
		private TextBox textBox = new TextBox();
		private Button button = new Button();

		public IKTextButton()
		{
			textBox.Dock = DockStyle.Fill;
			button.Dock = DockStyle.Right;
			button.Width = 22;
			button.Text = "...";
			Controls.Add(textBox);
			// Added last, the button is docked first and keeps its 22-pixel strip, and the text
			// box fills what remains.
			Controls.Add(button);
		}

		public bool ReadOnly { get { return textBox.ReadOnly; } set { textBox.ReadOnly = value; } }
	}
}
