/*
 * Opens the company form as the program does and checks its icon, caption, tabs, fields and
 * labels. The helpers here, which find a control by name and render a control to a bitmap, are
 * shared by the other test classes. Parallel runs are turned off for the whole assembly, so only
 * one test shows its forms at a time.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using EvtaDor.BizPeri.Client.WinUI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FrmCompany.Tests
{
	/// <summary> 公司基本资料界面，照程序打开它的样子打开 </summary>
	public class FrmCompanyTests
	{
		internal static T Find<T>(Control form, string name) where T : Control
		{
			// Searches nested controls too; Single throws when the name matches no control or
			// several.
			return (T)form.Controls.Find(name, true).Single();
		}

		internal static Bitmap Draw(Control control)
		{
			// The bitmap has the control's size, and the caller must dispose it.
			Bitmap bitmap = new Bitmap(control.Width, control.Height);
			control.DrawToBitmap(bitmap, new Rectangle(Point.Empty, control.Size));
			return bitmap;
		}

		[Fact]
		public void Opens_through_each_constructor_with_its_icon_caption_tabs_and_fields_that_keep_what_is_typed()
		{
			foreach (Func<Form> open in new Func<Form>[] { () => new EvtaDor.BizPeri.Client.WinUI.FrmCompany(), () => new EvtaDor.BizPeri.Client.WinUI.FrmCompany(Guid.NewGuid()) })
			{
				using (Form form = open())
				{
					form.Show();
					// A new Form carries the default icon, so this checks that the company form
					// sets its own.
					Assert.NotSame(new Form().Icon, form.Icon);
					Assert.Equal("公司基本资料", form.Text);
					TabControl tabs = Find<TabControl>(form, "tbDetail");
					Assert.Equal(new[] { "基本资料", "发票信息" }, tabs.TabPages.Cast<TabPage>().Select(page => page.Text));
					tabs.SelectedIndex = 1;
					foreach (string name in new[] { "txtShortName", "txtName", "txtRegistedAddress", "txtInvoiceTitle" })
					{
						TextBox field = Find<TextBox>(form, name);
						field.Paste("ABC 1");
						Assert.Equal("ABC 1", field.Text);
					}
				}
			}
		}

		[Fact]
		public void Field_labels_show_their_text_though_a_line_of_the_font_is_taller_than_the_label()
		{
			using (Form form = new EvtaDor.BizPeri.Client.WinUI.FrmCompany())
			{
				form.Show();
				Label label = Find<Label>(form, "lbShortName");
				using (Bitmap bitmap = Draw(label))
				{
					// Passes if any pixel is darker than half brightness, which shows that some
					// text was drawn.
					Assert.Contains(Enumerable.Range(0, bitmap.Width * bitmap.Height), i => bitmap.GetPixel(i % bitmap.Width, i / bitmap.Width).GetBrightness() < 0.5);
				}
			}
		}
	}
}
