/*
 * Runs the Windows Forms message loop with a single company form and returns when that form
 * closes.
 */
using System;
using System.Windows.Forms;

namespace EvtaDor.BizPeri.Client.WinUI
{
	/// <summary>
	/// 程序入口：打开公司基本资料；给出 Guid 时打开该实例
	/// </summary>
	internal static class Program
	{
		[STAThread]
		private static void Main(string[] args)
		{
			// Only args[0] is read; a string that is not a valid Guid throws FormatException here,
			// before any form exists.
			Application.Run(args.Length > 0 ? new FrmCompany(new Guid(args[0])) : new FrmCompany());
		}
	}
}
