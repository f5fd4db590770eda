/*
 * Shows a grid with row numbers and header checking on a form, then tests the numbering by
 * comparing pixels of row headers and the checking by simulated header clicks.
 */
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infoking.BizPeri.Windows.Control;
using Xunit;

namespace FrmCompany.Tests
{
	/// <summary> 行头显示行号、单击行头勾选行的表格 </summary>
	public class DataGridExTests
	{
		private class ClickableGrid : IKDataGridEx
		{
			public void ClickRowHeader(int row)
			{
				Rectangle cell = GetCellBounds(row, 0);
				// An X halfway to the first cell lands in the row header and a Y in the middle of
				// the row; a down followed by an up makes one left click.
				OnMouseDown(new MouseEventArgs(MouseButtons.Left, 1, cell.X / 2, cell.Y + cell.Height / 2, 0));
				OnMouseUp(new MouseEventArgs(MouseButtons.Left, 1, cell.X / 2, cell.Y + cell.Height / 2, 0));
			}
		}

		private static int[] RowHeader(IKDataGridEx grid, int row)
		{
			Rectangle cell = grid.GetCellBounds(row, 0);
			using (Bitmap bitmap = FrmCompanyTests.Draw(grid))
			{
				// Reads the header row by row: with a header 40 pixels wide, i = 85 is the pixel
				// at (5, cell.Y + 2).
				return Enumerable.Range(0, cell.X * cell.Height).Select(i => bitmap.GetPixel(i % cell.X, cell.Y + i / cell.X).ToArgb()).ToArray();
			}
		}

		[Fact]
		public void Numbers_rows_from_the_begin_index_and_checks_several_rows_by_header_clicks()
		{
			DataTable companies = new DataTable("Company");
			companies.Columns.Add("No");
			companies.Rows.Add("A");
			companies.Rows.Add("B");
			companies.Rows.Add("C");
			using (Form form = new Form())
			{
				ClickableGrid grid = new ClickableGrid();
				grid.Dock = DockStyle.Fill;
				grid.ShowRowIndex = true;
				grid.RowHeaderCheck = true;
				grid.DataSource = companies;
				form.Controls.Add(grid);
				form.Show();

				grid.RowBeginIndex = 1;
				int[] two = RowHeader(grid, 1), three = RowHeader(grid, 2);
				// After the begin index moves up by one, the header of row 1 must look as the
				// header of row 2 did before.
				grid.RowBeginIndex = 2;
				Assert.NotEqual(two, three);
				Assert.Equal(three, RowHeader(grid, 1));

				grid.ClickRowHeader(1);
				grid.ClickRowHeader(2);
				Assert.True(grid.IsSelected(1) && grid.IsSelected(2));
				// A second click unchecks only its own row and leaves the other checked.
				grid.ClickRowHeader(1);
				Assert.False(grid.IsSelected(1));
				Assert.True(grid.IsSelected(2));
			}
		}
	}
}
