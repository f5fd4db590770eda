/*
 * Fills a pick-only drop-down once, at construction, with the country display names of every
 * specific culture the runtime reports.
 */
using System.Globalization;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// 国家下拉框：列出 .NET 所知的各国家/地区，每个一次，按名称排序
	/// </summary>
	public class IKCountryCombo : ComboBox
	{
		public IKCountryCombo()
		{
			DropDownStyle = ComboBoxStyle.DropDownList;
			Sorted = true;
			foreach (CultureInfo culture in CultureInfo.GetCultures(CultureTypes.SpecificCultures))
			{
				string country = new RegionInfo(culture.Name).DisplayName;
				// Several cultures map to one region (en-US and es-US both give the United
				// States), so this check stops the same name being added twice.
				if (!Items.Contains(country))
				{
					Items.Add(country);
				}
			}
		}
	}
}
