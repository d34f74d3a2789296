// Stand-in for the host program's framework: the exam-level data modules (the exam with its
// date, the patient) that every exam's main data module holds.
using System;
using System.Windows.Forms;
using Lormebex.Printing;

namespace Lormebex.Common
{
	/// <summary>The main data module of an exam: holds the exam and patient modules.</summary>
	public class MainDataModule : AbstractDataModule
	{
		public static readonly string BADANIE_TAB_KEY = "*Badanie:badanie";
		public static readonly string DANE_OSOBOWE_KEY = "*DaneOsobowe:dane_osobowe";

		public virtual string NazwaBadania() { return ""; }

		public override void Initialize()
		{
			base.Initialize();
			BadanieDataModule badanie = new BadanieDataModule();
			badanie.Initialize();
			this[BADANIE_TAB_KEY] = badanie;
			DaneOsoboweDataModule dane = new DaneOsoboweDataModule();
			dane.Initialize();
			this[DANE_OSOBOWE_KEY] = dane;
		}

		public override void GetData(Control control)
		{
			if (control is Page1) ((AbstractDataModule)this[BADANIE_TAB_KEY]).GetData(control);
		}

		public override void SetData(Control control)
		{
			if (control is Page1) ((AbstractDataModule)this[BADANIE_TAB_KEY]).SetData(control);
		}

		/// <summary>The header: the exam's name and date.</summary>
		public override Render FillRender(Render render)
		{
			render.Font(Render.DefaultBoldFont);
			render.Write(NazwaBadania());
			render.Font(Render.DefaultFont);
			render.NewLine();
			AbstractDataModule badanie = (AbstractDataModule)this[BADANIE_TAB_KEY];
			render.Write("Data badania: " + badanie.GetDateTime(BadanieDataModule.DATA_BADANIA_KEY).ToString("dd-MM-yyyy"));
			render.NewLine();
			return render;
		}
	}

	/// <summary>The exam: its date, read from and written to Page1.</summary>
	public class BadanieDataModule : AbstractDataModule
	{
		public static readonly string DATA_BADANIA_KEY = "data_badania";

		public BadanieDataModule()
		{
			name = "Badanie";
		}

		public override void Initialize()
		{
			base.Initialize();
			this[DATA_BADANIA_KEY] = DateTime.Now;
		}

		public override void GetData(Control control)
		{
			if (control is Page1) this[DATA_BADANIA_KEY] = ((Page1)control).Opis.DataBadania.Value;
		}

		public override void SetData(Control control)
		{
			if (control is Page1) ((Page1)control).Opis.DataBadania.Value = GetDateTime(DATA_BADANIA_KEY);
		}
	}

	/// <summary>The patient; only the id is used here.</summary>
	public class DaneOsoboweDataModule : AbstractDataModule
	{
		public DaneOsoboweDataModule()
		{
			name = "DaneOsobowe";
		}
	}
}
