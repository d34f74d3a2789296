// Stand-in for the host program: loads the gynaecological module and shows it in the main
// window. Host.exe [patient id] opens the form for that patient, with the uterus state of the
// patient's latest stored exam.
using System;
using System.Windows.Forms;
using Lormebex;
using Lormebex.Common;
using Lormebex.Ginekologia;

namespace Host
{
	public static class Program
	{
		[STAThread]
		public static void Main(string[] args)
		{
			Application.EnableVisualStyles();
			GinekologiaModule module = new GinekologiaModule();
			if (args.Length > 0)
				((AbstractDataModule)module.Data[MainDataModule.DANE_OSOBOWE_KEY]).ID = int.Parse(args[0]);
			MainForm form = new MainForm(module);
			if (args.Length > 0)
				module.SetProperty("macica", int.Parse(args[0]));
			Application.Run(form);
		}
	}
}
