/*
 * Label that, after its usual painting, draws its text itself in one centered line whenever a line
 * of its font is taller than the label.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Infoking.Common.Windows.Control
{
	/// <summary>
	/// 标签
	/// </summary>
	public class IKLabel : Label
	{
		/// <summary>
		/// Mono 的 Label 只画能整行放进标签的文字。界面按宋体排版，标签高 16，没有宋体时字体的一行比标签高，
		/// 文字就不见了：这时把文字画在以标签为中心的一行里，超出标签的部分截去
		/// </summary>
		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			if (Font.Height > ClientSize.Height)
			{
				Rectangle line = ClientRectangle;
				// Grows the rectangle at top and bottom alike, rounded up: a font 19 high on a
				// label 16 high gives (19-16+1)/2 = 2, so the line is 20 high.
				line.Inflate(0, (Font.Height - line.Height + 1) / 2);
				// These masks match every vertical variant of right or center alignment, so each
				// maps to one horizontal flag.
				const ContentAlignment right = ContentAlignment.TopRight | ContentAlignment.MiddleRight | ContentAlignment.BottomRight;
				const ContentAlignment center = ContentAlignment.TopCenter | ContentAlignment.MiddleCenter | ContentAlignment.BottomCenter;
				TextFormatFlags flags = TextFormatFlags.SingleLine | TextFormatFlags.VerticalCenter
					| ((TextAlign & right) != 0 ? TextFormatFlags.Right : (TextAlign & center) != 0 ? TextFormatFlags.HorizontalCenter : TextFormatFlags.Left);
				TextRenderer.DrawText(e.Graphics, Text, Font, line, ForeColor, flags);
			}
		}
	}
}
