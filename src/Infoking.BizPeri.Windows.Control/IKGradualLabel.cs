/*
 * Replaces the label's background paint with a horizontal linear gradient across the whole client
 * area, and leaves text drawing to the base Label paint. Changing either color repaints at once.
 */
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// 渐变标签：背景自左至右由 StartColor 渐变到 EndColor（EndColor 为空时渐变到 BackColor），文字照常画在其上
	/// </summary>
	public class IKGradualLabel : Label
	{
		private Color startColor;
		private Color endColor;

		/// <summary>
		/// The only constructor adds the label to the given container, so the label is disposed
		/// together with that container.
		/// </summary>
		public IKGradualLabel(IContainer container)
		{
			container.Add(this);
		}

		public Color StartColor { get { return startColor; } set { startColor = value; Invalidate(); } }

		public Color EndColor { get { return endColor; } set { endColor = value; Invalidate(); } }

		protected override void OnPaintBackground(PaintEventArgs e)
		{
			// An unset EndColor (Color.Empty) falls back to BackColor, but StartColor has no
			// fallback and is used as it is.
			using (LinearGradientBrush brush = new LinearGradientBrush(ClientRectangle, startColor, endColor.IsEmpty ? BackColor : endColor, LinearGradientMode.Horizontal))
			{
				e.Graphics.FillRectangle(brush, ClientRectangle);
			}
		}
	}
}
