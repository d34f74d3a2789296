/*
 * Builds a fixed data-entry form as a user control, creating and placing every control in
 * InitializeComponent when the constructor runs. Public fields expose the input controls so other
 * code can read or set their values, while the radio buttons and labels stay private. No event
 * handlers are wired, so ticking a check box does not enable anything here.
 */
using System;
using System.Windows.Forms;
using Lormebex.Common;

namespace Lormebex.Ginekologia
{
	public class Page6 : System.Windows.Forms.UserControl
	{
		public System.Windows.Forms.GroupBox ZatokaDouglasa;
		private System.Windows.Forms.RadioButton radioButton1;
		private System.Windows.Forms.RadioButton radioButton2;
		/// <summary>
		/// Accepts decimal values through AllowFloat and starts at "0".
		/// </summary>
		public Lormebex.Common.NumericTextBox Szerokosc;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.RadioButton radioButton3;
		/// <summary>
		/// Radio buttons are exclusive only within their container, so the three in this panel form
		/// a choice separate from the four in the group box, and each group starts with one button
		/// checked.
		/// </summary>
		public System.Windows.Forms.Panel WypelnionyPanel;
		private System.Windows.Forms.RadioButton radioButton4;
		private System.Windows.Forms.RadioButton radioButton5;
		private System.Windows.Forms.RadioButton radioButton6;
		private System.Windows.Forms.RadioButton radioButton7;
		public System.Windows.Forms.TextBox Inne;
		public System.Windows.Forms.CheckBox GuzCheck;
		public System.Windows.Forms.TextBox Guz;
		public System.Windows.Forms.CheckBox PecherzCheck;
		/// <summary>
		/// Its two radio buttons are exclusive with each other only.
		/// </summary>
		public System.Windows.Forms.GroupBox PecherzGroup;
		private System.Windows.Forms.RadioButton radioButton8;
		private System.Windows.Forms.RadioButton radioButton9;
		public System.Windows.Forms.TextBox NieprawidlowaSciana;
		private System.Windows.Forms.Label label2;
		public System.Windows.Forms.TextBox PecherzKoment;
		private System.Windows.Forms.Label label3;
		public System.Windows.Forms.TextBox Kat;
		private System.Windows.Forms.Label label4;
		public System.Windows.Forms.TextBox InneZmiany;
		private System.Windows.Forms.Label label5;
		public System.Windows.Forms.TextBox Komentarz;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Page6()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.ZatokaDouglasa = new System.Windows.Forms.GroupBox();
			this.radioButton1 = new System.Windows.Forms.RadioButton();
			this.radioButton2 = new System.Windows.Forms.RadioButton();
			this.Szerokosc = new Lormebex.Common.NumericTextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.radioButton3 = new System.Windows.Forms.RadioButton();
			this.WypelnionyPanel = new System.Windows.Forms.Panel();
			this.radioButton4 = new System.Windows.Forms.RadioButton();
			this.radioButton5 = new System.Windows.Forms.RadioButton();
			this.radioButton6 = new System.Windows.Forms.RadioButton();
			this.radioButton7 = new System.Windows.Forms.RadioButton();
			this.Inne = new System.Windows.Forms.TextBox();
			this.GuzCheck = new System.Windows.Forms.CheckBox();
			this.Guz = new System.Windows.Forms.TextBox();
			this.PecherzCheck = new System.Windows.Forms.CheckBox();
			this.PecherzGroup = new System.Windows.Forms.GroupBox();
			this.radioButton8 = new System.Windows.Forms.RadioButton();
			this.radioButton9 = new System.Windows.Forms.RadioButton();
			this.NieprawidlowaSciana = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.PecherzKoment = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.Kat = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.InneZmiany = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.Komentarz = new System.Windows.Forms.TextBox();
			this.ZatokaDouglasa.SuspendLayout();
			this.WypelnionyPanel.SuspendLayout();
			this.PecherzGroup.SuspendLayout();
			this.SuspendLayout();
			// 
			// ZatokaDouglasa
			// 
			this.ZatokaDouglasa.Controls.Add(this.Inne);
			this.ZatokaDouglasa.Controls.Add(this.radioButton7);
			this.ZatokaDouglasa.Controls.Add(this.WypelnionyPanel);
			this.ZatokaDouglasa.Controls.Add(this.radioButton3);
			this.ZatokaDouglasa.Controls.Add(this.label1);
			this.ZatokaDouglasa.Controls.Add(this.Szerokosc);
			this.ZatokaDouglasa.Controls.Add(this.radioButton2);
			this.ZatokaDouglasa.Controls.Add(this.radioButton1);
			this.ZatokaDouglasa.Location = new System.Drawing.Point(8, 4);
			this.ZatokaDouglasa.Name = "ZatokaDouglasa";
			this.ZatokaDouglasa.Size = new System.Drawing.Size(664, 172);
			this.ZatokaDouglasa.TabIndex = 0;
			this.ZatokaDouglasa.Text = "Zatoka Douglasa";
			// 
			// radioButton1
			// 
			this.radioButton1.Checked = true;
			this.radioButton1.Location = new System.Drawing.Point(8, 16);
			this.radioButton1.Name = "radioButton1";
			this.radioButton1.Size = new System.Drawing.Size(61, 24);
			this.radioButton1.TabIndex = 0;
			this.radioButton1.Text = "wolna";
			// 
			// radioButton2
			// 
			this.radioButton2.Location = new System.Drawing.Point(8, 44);
			this.radioButton2.Name = "radioButton2";
			this.radioButton2.Size = new System.Drawing.Size(138, 24);
			this.radioButton2.TabIndex = 1;
			this.radioButton2.Text = "płyn - szerokość";
			// 
			// Szerokosc
			// 
			this.Szerokosc.AllowFloat = true;
			this.Szerokosc.Location = new System.Drawing.Point(150, 44);
			this.Szerokosc.Name = "Szerokosc";
			this.Szerokosc.Size = new System.Drawing.Size(40, 20);
			this.Szerokosc.TabIndex = 2;
			this.Szerokosc.Text = "0";
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(194, 44);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(22, 20);
			this.label1.TabIndex = 3;
			this.label1.Text = "mm";
			// 
			// radioButton3
			// 
			this.radioButton3.Location = new System.Drawing.Point(8, 72);
			this.radioButton3.Name = "radioButton3";
			this.radioButton3.Size = new System.Drawing.Size(138, 24);
			this.radioButton3.TabIndex = 4;
			this.radioButton3.Text = "wypełniona przez";
			// 
			// WypelnionyPanel
			// 
			this.WypelnionyPanel.Controls.Add(this.radioButton6);
			this.WypelnionyPanel.Controls.Add(this.radioButton5);
			this.WypelnionyPanel.Controls.Add(this.radioButton4);
			this.WypelnionyPanel.Location = new System.Drawing.Point(8, 100);
			this.WypelnionyPanel.Name = "WypelnionyPanel";
			this.WypelnionyPanel.Size = new System.Drawing.Size(400, 36);
			this.WypelnionyPanel.TabIndex = 5;
			// 
			// radioButton4
			// 
			this.radioButton4.Checked = true;
			this.radioButton4.Location = new System.Drawing.Point(8, 4);
			this.radioButton4.Name = "radioButton4";
			this.radioButton4.Size = new System.Drawing.Size(110, 24);
			this.radioButton4.TabIndex = 0;
			this.radioButton4.Text = "jajnik prawy";
			// 
			// radioButton5
			// 
			this.radioButton5.Location = new System.Drawing.Point(122, 4);
			this.radioButton5.Name = "radioButton5";
			this.radioButton5.Size = new System.Drawing.Size(103, 24);
			this.radioButton5.TabIndex = 1;
			this.radioButton5.Text = "jajnik lewy";
			// 
			// radioButton6
			// 
			this.radioButton6.Location = new System.Drawing.Point(229, 4);
			this.radioButton6.Name = "radioButton6";
			this.radioButton6.Size = new System.Drawing.Size(103, 24);
			this.radioButton6.TabIndex = 2;
			this.radioButton6.Text = "oba jajniki";
			// 
			// radioButton7
			// 
			this.radioButton7.Location = new System.Drawing.Point(8, 140);
			this.radioButton7.Name = "radioButton7";
			this.radioButton7.Size = new System.Drawing.Size(54, 24);
			this.radioButton7.TabIndex = 6;
			this.radioButton7.Text = "inne";
			// 
			// Inne
			// 
			this.Inne.Location = new System.Drawing.Point(66, 140);
			this.Inne.Name = "Inne";
			this.Inne.Size = new System.Drawing.Size(480, 20);
			this.Inne.TabIndex = 7;
			// 
			// GuzCheck
			// 
			this.GuzCheck.Location = new System.Drawing.Point(8, 180);
			this.GuzCheck.Name = "GuzCheck";
			this.GuzCheck.Size = new System.Drawing.Size(194, 24);
			this.GuzCheck.TabIndex = 1;
			this.GuzCheck.Text = "Guz w miednicy mniejszej";
			// 
			// Guz
			// 
			this.Guz.Location = new System.Drawing.Point(206, 180);
			this.Guz.Name = "Guz";
			this.Guz.Size = new System.Drawing.Size(440, 20);
			this.Guz.TabIndex = 2;
			// 
			// PecherzCheck
			// 
			this.PecherzCheck.Location = new System.Drawing.Point(8, 208);
			this.PecherzCheck.Name = "PecherzCheck";
			this.PecherzCheck.Size = new System.Drawing.Size(131, 24);
			this.PecherzCheck.TabIndex = 3;
			this.PecherzCheck.Text = "Pęcherz moczowy";
			// 
			// PecherzGroup
			// 
			this.PecherzGroup.Controls.Add(this.NieprawidlowaSciana);
			this.PecherzGroup.Controls.Add(this.radioButton9);
			this.PecherzGroup.Controls.Add(this.radioButton8);
			this.PecherzGroup.Location = new System.Drawing.Point(8, 236);
			this.PecherzGroup.Name = "PecherzGroup";
			this.PecherzGroup.Size = new System.Drawing.Size(664, 72);
			this.PecherzGroup.TabIndex = 4;
			// 
			// radioButton8
			// 
			this.radioButton8.Checked = true;
			this.radioButton8.Location = new System.Drawing.Point(8, 16);
			this.radioButton8.Name = "radioButton8";
			this.radioButton8.Size = new System.Drawing.Size(145, 24);
			this.radioButton8.TabIndex = 0;
			this.radioButton8.Text = "ściana prawidłowa";
			// 
			// radioButton9
			// 
			this.radioButton9.Location = new System.Drawing.Point(157, 16);
			this.radioButton9.Name = "radioButton9";
			this.radioButton9.Size = new System.Drawing.Size(166, 24);
			this.radioButton9.TabIndex = 1;
			this.radioButton9.Text = "ściana nieprawidłowa";
			// 
			// NieprawidlowaSciana
			// 
			this.NieprawidlowaSciana.Location = new System.Drawing.Point(8, 44);
			this.NieprawidlowaSciana.Name = "NieprawidlowaSciana";
			this.NieprawidlowaSciana.Size = new System.Drawing.Size(360, 20);
			this.NieprawidlowaSciana.TabIndex = 2;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(8, 312);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(71, 20);
			this.label2.TabIndex = 5;
			this.label2.Text = "komentarz";
			// 
			// PecherzKoment
			// 
			this.PecherzKoment.Location = new System.Drawing.Point(83, 312);
			this.PecherzKoment.Name = "PecherzKoment";
			this.PecherzKoment.Size = new System.Drawing.Size(560, 20);
			this.PecherzKoment.TabIndex = 6;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(8, 336);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(162, 20);
			this.label3.TabIndex = 7;
			this.label3.Text = "Kąt cewkowo-pęcherzowy";
			// 
			// Kat
			// 
			this.Kat.Location = new System.Drawing.Point(174, 336);
			this.Kat.Name = "Kat";
			this.Kat.Size = new System.Drawing.Size(480, 20);
			this.Kat.TabIndex = 8;
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(8, 360);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(491, 20);
			this.label4.TabIndex = 9;
			this.label4.Text = "Inne zmiany podejrzane w zakresie jamy brzusznej i miednicy mniejszej";
			// 
			// InneZmiany
			// 
			this.InneZmiany.Location = new System.Drawing.Point(8, 384);
			this.InneZmiany.Name = "InneZmiany";
			this.InneZmiany.Size = new System.Drawing.Size(660, 20);
			this.InneZmiany.TabIndex = 10;
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(8, 408);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(71, 20);
			this.label5.TabIndex = 11;
			this.label5.Text = "Komentarz";
			// 
			// Komentarz
			// 
			this.Komentarz.Location = new System.Drawing.Point(8, 432);
			this.Komentarz.Name = "Komentarz";
			this.Komentarz.Size = new System.Drawing.Size(660, 20);
			this.Komentarz.TabIndex = 12;
			// 
			// Page6
			// 
			this.Controls.Add(this.Komentarz);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.InneZmiany);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.Kat);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.PecherzKoment);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.PecherzGroup);
			this.Controls.Add(this.PecherzCheck);
			this.Controls.Add(this.Guz);
			this.Controls.Add(this.GuzCheck);
			this.Controls.Add(this.ZatokaDouglasa);
			this.Name = "Page6";
			this.Size = new System.Drawing.Size(680, 460);
			this.ZatokaDouglasa.ResumeLayout(false);
			this.WypelnionyPanel.ResumeLayout(false);
			this.PecherzGroup.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
