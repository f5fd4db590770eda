/*
 * Opens the company form and checks which toolbar buttons show, in what order, and whether they
 * are enabled and pushed.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace FrmCompany.Tests
{
	/// <summary> 公司基本资料的工具栏，按窗体设的 Enable / Visible </summary>
	public class ToolBarTests
	{
		[Fact]
		public void Shows_the_browse_edit_and_print_buttons_enabled_and_keeps_close_hidden()
		{
			using (Form form = new EvtaDor.BizPeri.Client.WinUI.FrmCompany())
			{
				form.Show();
				ToolBarButton[] buttons = FrmCompanyTests.Find<ToolBar>(form, "toolBar").Buttons.Cast<ToolBarButton>().ToArray();
				ToolBarButton[] shown = buttons.Where(button => button.Visible).ToArray();
				// Separators are joined as "|", so the breaks between groups are checked along
				// with the order.
				Assert.Equal("首笔 上笔 下笔 末笔 | 修改 提交 清空 | 打印 展开", string.Join(" ", shown.Select(button => button.Style == ToolBarButtonStyle.Separator ? "|" : button.Text)));
				Assert.All(shown, button => Assert.True(button.Enabled));
				// The close button stays enabled even though it is hidden.
				ToolBarButton close = buttons.Single(button => button.Text == "关闭");
				Assert.True(close.Enabled);
				Assert.False(close.Visible);
				// The last visible button is the expand toggle, and it starts pushed.
				ToolBarButton expand = shown.Last();
				Assert.Equal(ToolBarButtonStyle.ToggleButton, expand.Style);
				Assert.True(expand.Pushed);
			}
		}
	}
}
