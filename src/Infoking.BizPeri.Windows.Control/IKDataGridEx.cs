/*
 * Paints row numbers onto the header column after the base DataGrid has drawn itself, and takes
 * over mouse-downs on row headers to toggle selection. Setting RowBeginIndex or ShowRowIndex
 * repaints at once; RowHeaderCheck is read only on the next click.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// 扩展的数据表格：行头可显示从 RowBeginIndex 起算的行号；RowHeaderCheck 时单击行头勾选或取消该行，可勾选多行
	/// </summary>
	public class IKDataGridEx : DataGrid
	{
		private int rowBeginIndex;
		private bool showRowIndex;

		public string NoMember { get; set; }

		public int RowBeginIndex { get { return rowBeginIndex; } set { rowBeginIndex = value; Invalidate(); } }

		public bool RowHeaderCheck { get; set; }

		public bool ShowRowIndex { get { return showRowIndex; } set { showRowIndex = value; Invalidate(); } }

		protected override void OnPaint(PaintEventArgs pe)
		{
			base.OnPaint(pe);
			// Numbers need a bound source because the row count below comes from it.
			if (!showRowIndex || !RowHeadersVisible || DataSource == null)
			{
				return;
			}
			// The count comes from the currency manager for the same DataSource and DataMember
			// pair the grid shows, so it matches the displayed rows.
			int count = BindingContext[DataSource, DataMember].Count;
			using (Brush brush = new SolidBrush(HeaderForeColor))
			using (StringFormat format = new StringFormat())
			{
				format.Alignment = StringAlignment.Far;
				format.LineAlignment = StringAlignment.Center;
				// Starts at the first visible row (the vertical scroll value) and stops at the
				// first header below the client area; with RowBeginIndex 1 and scroll value 10,
				// the first label drawn is 11.
				for (int row = VertScrollBar.Value; row < count; row++)
				{
					Rectangle header = GetCellBounds(row, 0);
					if (header.Y >= ClientSize.Height)
					{
						break;
					}
					// Moves the rectangle from column 0's cell left onto the row header, adding
					// the horizontal scroll value so the shift follows the scroll position.
					header.X += HorizScrollBar.Value - RowHeaderWidth;
					header.Width = RowHeaderWidth;
					pe.Graphics.DrawString((rowBeginIndex + row).ToString(), HeaderFont, brush, header, format);
				}
			}
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			HitTestInfo hit = HitTest(e.X, e.Y);
			// The base handler is skipped for these clicks, so other selected rows stay selected
			// and several rows can be checked.
			if (RowHeaderCheck && hit.Type == HitTestType.RowHeader)
			{
				if (IsSelected(hit.Row))
				{
					UnSelect(hit.Row);
				}
				else
				{
					Select(hit.Row);
				}
				return;
			}
			base.OnMouseDown(e);
		}
	}
}
