/*
 * Hosts the gynecology examination form as ten page controls, which the constructor creates and
 * cross-wires and GetPages hands out with matching titles from GetNames. Handlers here link
 * checkboxes on one page to controls on other pages. ConnectData binds three selectors and the two
 * Jajnik controls to entries of one data module, and it relies on the page fields the constructor
 * fills.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Lormebex.Common;

namespace Lormebex.Ginekologia
{
	public class GinekologiaControl : System.Windows.Forms.UserControl, IAbstractControl, IDataControl
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Page1 Page1;
		public Page2 Page2;
		public Page3 Page3;
		public Page4 Page4;
		public Page5 Page5;
		public Page6 Page6;
		public Page7 Page7;
		public Page8 Page8;
		public Page9 Page9;
		public PageSuma PageSuma;

		public GinekologiaControl()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// The pages must exist before the handler wiring below, which reaches into their child
			// controls.
			Page1 = new Page1();
			Page2 = new Page2();
			Page3 = new Page3();
			Page4 = new Page4();
			Page5 = new Page5();
			Page6 = new Page6();
			Page7 = new Page7();
			Page8 = new Page8();
			Page9 = new Page9();
			PageSuma = new PageSuma();

			// Dodatkowe powiązania
			Page4.checkBoxWidacPR.CheckedChanged += new EventHandler(checkBoxWidacPR_CheckedChanged);
			Page5.checkBoxLWUW.CheckedChanged += new EventHandler(checkBoxLWUW_CheckedChanged);

			Page2.PodwojnaRadio.CheckedChanged += new EventHandler(PodwojnaRadio_CheckedChanged);
			this.Page1.groupBoxOpcjeBadania.Visible = true;
		}

		/// <summary>
		/// Keeps UpBorder on the Page3 selector at 2 while PodwojnaRadio is checked and 1
		/// otherwise. When the box is unchecked with two items present, it first drives the
		/// selector through its own RightButton_Click and MinusButton_Click handlers, passing nulls
		/// as a click would not, and lowers UpBorder only afterwards.
		/// </summary>
		private void PodwojnaRadio_CheckedChanged(object sender, EventArgs e)
		{
			if (Page2.PodwojnaRadio.Checked)
			{
				Page3.SzyjkaSelector.UpBorder = 2;
			}
			else if (Page3.SzyjkaSelector.MaxItems == 2)
			{
				if (Page3.SzyjkaSelector.CurrentItem == 1) Page3.SzyjkaSelector.RightButton_Click(null, null);
				Page3.SzyjkaSelector.MinusButton_Click(null, null);
				Page3.SzyjkaSelector.UpBorder = 1;
			}
			else
				Page3.SzyjkaSelector.UpBorder = 1;
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}


		public Control[] GetPages()
		{
			// This is display order, not field order, and each position pairs with the title at
			// the same index in GetNames, so both arrays must be reordered together; for example
			// index 3 is Page9 with "Endometrium".
			return new Control[] { Page1, Page2, Page3, Page9, Page4, Page7, Page5, Page8, Page6, PageSuma };
		}

		public String[] GetNames()
		{
			return new String[] { "Dane badania", "Trzon macicy", "Szyjka macicy i przepływy",
									"Endometrium","Przydatki prawe","Przydatki prawe - ciąg dalszy","Przydatki lewe",
									"Przydatki lewe - ciąg dalszy","Zatoka Douglasa", PageSuma.tytul
								};
		}

		public void ConnectData(AbstractDataModule data)
		{
			// The casts throw if an entry under these keys holds another type, so the module must
			// already carry these entries.
			Page3.SzyjkaSelector.Connect(Page3.Szyjka, typeof(SzyjkaDataModule),
				data, (DataList)data[GinekologiaDataModule.SZYJKI_MACICY]);
			this.Page3.Szyjka.data = data;

			Page9.ZmianWJamieSelector.Connect(Page9.ZmianaWJamie, typeof(ZmianaWJamieDataModule),
				data, (DataList)data[GinekologiaDataModule.ZMIANY_W_JAMIE_KEY]);

			Page2.MiesniakSelector.Connect(Page2.Miesniak, typeof(MiesniakDataModule),
				data, (DataList)data[GinekologiaDataModule.MIESNIAK_KEY]);

			Page4.JajnikPrawy.ConnectData((AbstractDataModule)data[GinekologiaDataModule.JAJNIK_PRAWY_KEY]);
			Page5.JajnikLewy.ConnectData((AbstractDataModule)data[GinekologiaDataModule.JAJNIK_LEWY_KEY]);
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			// 
			// GinekologiaControl
			// 
			this.Name = "GinekologiaControl";
			this.Size = new System.Drawing.Size(696, 696);

		}
		#endregion

		/// <summary>
		/// Enables or disables the right-side Jajnik panel on Page4 and two controls on Page7
		/// together. It fires only when the check state changes, so the starting state comes from
		/// the pages themselves.
		/// </summary>
		private void checkBoxWidacPR_CheckedChanged(object sender, EventArgs e)
		{
			bool en = this.Page4.checkBoxWidacPR.Checked;
			this.Page4.JajnikPrawy.panel2.Enabled = en;
			this.Page7.JajniPrawyCheck.Enabled = en;
			this.Page7.JajnikPrawyInne.Enabled = en;
		}
		/// <summary>
		/// Same pattern for the left side, spanning Page5 and Page8.
		/// </summary>
		private void checkBoxLWUW_CheckedChanged(object sender, EventArgs e)
		{
			bool en = this.Page5.checkBoxLWUW.Checked;
			this.Page5.JajnikLewy.panel2.Enabled = en;
			this.Page8.JajniLewyCheck.Enabled = en;
			this.Page8.JajnikLewyInne.Enabled = en;
		}

	}
}
