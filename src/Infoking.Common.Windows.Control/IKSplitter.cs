using System.Windows.Forms;

namespace Infoking.Common.Windows.Control
{
	/// <summary>
	/// 分隔条
	/// </summary>
	public class IKSplitter : Splitter
	{
	}
}
