using System;
using System.Windows.Forms;

namespace Service
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new MainForm(new Common.AppController()));
		}
	}
}
