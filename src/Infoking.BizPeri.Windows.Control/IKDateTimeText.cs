/*
 * Reformats any assigned text that parses as a date before storing it; the getter returns the
 * stored text unchanged.
 */
using System;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// 日期文本框：设为 Text 的日期按 CustomFormat 显示（CustomFormat 为空时按默认格式），其它文字照原样显示
	/// </summary>
	public class IKDateTimeText : TextBox
	{
		public string CustomFormat { get; set; }

		public override string Text
		{
			get { return base.Text; }
			set
			{
				DateTime date;
				// Parsing uses the current culture; null fails to parse and is passed through as
				// it is.
				if (DateTime.TryParse(value, out date))
				{
					value = string.IsNullOrEmpty(CustomFormat) ? date.ToString() : date.ToString(CustomFormat);
				}
				base.Text = value;
			}
		}
	}
}
