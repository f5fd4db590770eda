/*
 * Opens the company form for each test and checks four field controls as the form uses them: the
 * caption gradient, the country list, the suspension date and the date text.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Infoking.BizPeri.Windows.Control;
using Xunit;

namespace FrmCompany.Tests
{
	/// <summary> 公司基本资料上的标题、国家、暂停日期和日期文本框，照窗体的用法 </summary>
	public class FieldControlTests : IDisposable
	{
		/// <summary>
		/// xUnit builds a new instance for each test, so every test gets its own shown form, which
		/// Dispose then closes.
		/// </summary>
		private readonly Form form = new EvtaDor.BizPeri.Client.WinUI.FrmCompany();

		public FieldControlTests()
		{
			form.Show();
		}

		public void Dispose()
		{
			form.Dispose();
		}

		[Fact]
		public void Caption_is_painted_from_its_start_colour_on_the_left_to_its_back_colour_on_the_right()
		{
			IKGradualLabel caption = FrmCompanyTests.Find<IKGradualLabel>(form, "ikGradualLabel1");
			using (Bitmap bitmap = FrmCompanyTests.Draw(caption))
			{
				// Samples the second pixel row at both ends: the left end must be clearly blue and
				// the right end near white.
				Color left = bitmap.GetPixel(0, 1), right = bitmap.GetPixel(bitmap.Width - 1, 1);
				Assert.True(left.B > left.R + 100, "left end " + left);
				Assert.True(right.R > 240 && right.G > 240 && right.B > 240, "right end " + right);
			}
		}

		[Fact]
		public void Country_list_holds_each_country_once_in_order_and_takes_a_choice()
		{
			ComboBox country = FrmCompanyTests.Find<ComboBox>(form, "cbCountry");
			string[] names = country.Items.Cast<string>().ToArray();
			Assert.Contains(new RegionInfo("CN").DisplayName, names);
			Assert.Contains(new RegionInfo("FR").DisplayName, names);
			// The list equals its own distinct, culture-sorted copy only if it has no duplicates
			// and is already in that order.
			Assert.Equal(names.Distinct().OrderBy(name => name, StringComparer.CurrentCulture), names);
			country.SelectedItem = new RegionInfo("FR").DisplayName;
			Assert.Equal(new RegionInfo("FR").DisplayName, country.Text);
		}

		[Fact]
		public void Suspension_date_is_enabled_only_while_suspended_is_checked()
		{
			Control pause = FrmCompanyTests.Find<IKDateTimePause>(form, "dtpIsSuspend");
			// Single fails the test unless the pause control holds exactly one checkbox and
			// exactly one date picker.
			CheckBox suspended = pause.Controls.OfType<CheckBox>().Single();
			DateTimePicker date = pause.Controls.OfType<DateTimePicker>().Single();
			Assert.False(date.Enabled);
			suspended.Checked = true;
			Assert.True(date.Enabled);
			suspended.Checked = false;
			Assert.False(date.Enabled);
		}

		[Fact]
		public void Date_text_shows_a_date_in_the_custom_format_and_other_text_as_it_is()
		{
			IKDateTimeText created = FrmCompanyTests.Find<IKDateTimeText>(form, "dttCreateDate");
			DateTime date = new DateTime(2026, 12, 11, 8, 30, 0);
			created.Text = date.ToString("s");
			// With no custom format, a sortable date string comes back in the default DateTime
			// format.
			Assert.Equal(date.ToString(), created.Text);
			created.CustomFormat = "yyyy年MM月dd日";
			created.Text = date.ToString("s");
			Assert.Equal("2026年12月11日", created.Text);
			// Text that is not a date stays exactly as it was typed.
			created.Text = "未建档";
			Assert.Equal("未建档", created.Text);
		}
	}
}
