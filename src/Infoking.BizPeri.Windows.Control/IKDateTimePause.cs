/*
 * Puts a check box and a date picker in one user control; the picker starts disabled and follows
 * the check box through the CheckedChanged handler.
 */
using System;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// 暂停日期：勾选“暂停”后才能选择日期
	/// </summary>
	public class IKDateTimePause : UserControl
	{
		private CheckBox checkBox = new CheckBox();
		private DateTimePicker picker = new DateTimePicker();

		public IKDateTimePause()
		{
			checkBox.Dock = DockStyle.Left;
			checkBox.Width = 60;
			checkBox.Text = "暂停";
			checkBox.CheckedChanged += new EventHandler(checkBox_CheckedChanged);
			picker.Dock = DockStyle.Fill;
			picker.Enabled = false;
			Controls.Add(picker);
			// Docking lays out the control added last first, so the check box takes its 60-pixel
			// left strip and the picker fills the rest.
			Controls.Add(checkBox);
		}

		/// <summary> 日期的自定义格式，为 null 时用默认格式 </summary>
		public string CustomFormat
		{
			get { return picker.CustomFormat; }
			set
			{
				picker.CustomFormat = value;
				// Null selects the Long format; any other value, even an empty string, switches to
				// Custom.
				picker.Format = value == null ? DateTimePickerFormat.Long : DateTimePickerFormat.Custom;
			}
		}

		private void checkBox_CheckedChanged(object sender, EventArgs e)
		{
			picker.Enabled = checkBox.Checked;
		}
	}
}
