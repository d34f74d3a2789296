/*
 * Lays out a fixed form of further pelvic findings as check boxes, decimal NumericTextBox fields
 * that start at "0", and free-text boxes. The control builds its layout and holds no other logic,
 * so reading and writing values is left to code that uses the public fields. Three panels group
 * dependent options: WewnatrzPanel, SrednicaPanel and CRLPanel.
 */
using System;
using System.Windows.Forms;
using Lormebex.Common;

namespace Lormebex.Ginekologia
{
	public class JajnikInne : System.Windows.Forms.UserControl
	{
		public System.Windows.Forms.CheckBox WodniakCheck;
		private System.Windows.Forms.Label label1;
		public Lormebex.Common.NumericTextBox Szerokosc;
		private System.Windows.Forms.Label label2;
		public System.Windows.Forms.CheckBox TorbielCheck;
		public Lormebex.Common.NumericTextBox TorbielX;
		private System.Windows.Forms.Label label3;
		public Lormebex.Common.NumericTextBox TorbielY;
		private System.Windows.Forms.Label label4;
		public Lormebex.Common.NumericTextBox TorbielZ;
		private System.Windows.Forms.Label label5;
		public System.Windows.Forms.TextBox TorbielKoment;
		public System.Windows.Forms.CheckBox PrzymaciczaCheck;
		public System.Windows.Forms.TextBox Przymacicza;
		public System.Windows.Forms.CheckBox PozamacicznaCheck;
		public System.Windows.Forms.CheckBox DoczesnowyCheck;
		public System.Windows.Forms.CheckBox WewnatrzCheck;
		public System.Windows.Forms.Panel WewnatrzPanel;
		/// <summary>
		/// These two radio buttons are the only ones in WewnatrzPanel, so they form their own
		/// exclusive pair, and radioButton1 starts checked. Because they are private, their choice
		/// can be read only from inside this class or through the panel's Controls.
		/// </summary>
		private System.Windows.Forms.RadioButton radioButton1;
		private System.Windows.Forms.RadioButton radioButton2;
		private System.Windows.Forms.Label label6;
		public Lormebex.Common.NumericTextBox SrednicaPecherzyka;
		private System.Windows.Forms.Label label7;
		public System.Windows.Forms.Panel SrednicaPanel;
		/// <summary>
		/// checkBox1 starts checked and checkBox2 does not. Each sits beside a plain TextBox, so
		/// those values take any text, unlike the numeric boxes.
		/// </summary>
		private System.Windows.Forms.CheckBox checkBox1;
		public System.Windows.Forms.TextBox Hellman;
		private System.Windows.Forms.CheckBox checkBox2;
		public System.Windows.Forms.TextBox Hansman;
		private System.Windows.Forms.Label label8;
		public Lormebex.Common.NumericTextBox CRL;
		private System.Windows.Forms.Label label9;
		public System.Windows.Forms.Panel CRLPanel;
		/// <summary>
		/// Of the four check boxes here, only checkBox3 starts checked. JeantyEcho wraps to a
		/// second row at y 32, which is why this panel is 60 high.
		/// </summary>
		private System.Windows.Forms.CheckBox checkBox3;
		public System.Windows.Forms.TextBox HadlockEcho;
		private System.Windows.Forms.CheckBox checkBox4;
		public System.Windows.Forms.TextBox HansmanEcho;
		private System.Windows.Forms.CheckBox checkBox5;
		public System.Windows.Forms.TextBox CampbellEcho;
		private System.Windows.Forms.CheckBox checkBox6;
		public System.Windows.Forms.TextBox JeantyEcho;
		public System.Windows.Forms.CheckBox WzmozonyCheck;
		public System.Windows.Forms.CheckBox LokalizacjaCheck;
		public System.Windows.Forms.TextBox Lokalizacja;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public JajnikInne()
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
			this.WodniakCheck = new System.Windows.Forms.CheckBox();
			this.label1 = new System.Windows.Forms.Label();
			this.Szerokosc = new Lormebex.Common.NumericTextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.TorbielCheck = new System.Windows.Forms.CheckBox();
			this.TorbielX = new Lormebex.Common.NumericTextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.TorbielY = new Lormebex.Common.NumericTextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.TorbielZ = new Lormebex.Common.NumericTextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.TorbielKoment = new System.Windows.Forms.TextBox();
			this.PrzymaciczaCheck = new System.Windows.Forms.CheckBox();
			this.Przymacicza = new System.Windows.Forms.TextBox();
			this.PozamacicznaCheck = new System.Windows.Forms.CheckBox();
			this.DoczesnowyCheck = new System.Windows.Forms.CheckBox();
			this.WewnatrzCheck = new System.Windows.Forms.CheckBox();
			this.WewnatrzPanel = new System.Windows.Forms.Panel();
			this.radioButton1 = new System.Windows.Forms.RadioButton();
			this.radioButton2 = new System.Windows.Forms.RadioButton();
			this.label6 = new System.Windows.Forms.Label();
			this.SrednicaPecherzyka = new Lormebex.Common.NumericTextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.SrednicaPanel = new System.Windows.Forms.Panel();
			this.checkBox1 = new System.Windows.Forms.CheckBox();
			this.Hellman = new System.Windows.Forms.TextBox();
			this.checkBox2 = new System.Windows.Forms.CheckBox();
			this.Hansman = new System.Windows.Forms.TextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.CRL = new Lormebex.Common.NumericTextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.CRLPanel = new System.Windows.Forms.Panel();
			this.checkBox3 = new System.Windows.Forms.CheckBox();
			this.HadlockEcho = new System.Windows.Forms.TextBox();
			this.checkBox4 = new System.Windows.Forms.CheckBox();
			this.HansmanEcho = new System.Windows.Forms.TextBox();
			this.checkBox5 = new System.Windows.Forms.CheckBox();
			this.CampbellEcho = new System.Windows.Forms.TextBox();
			this.checkBox6 = new System.Windows.Forms.CheckBox();
			this.JeantyEcho = new System.Windows.Forms.TextBox();
			this.WzmozonyCheck = new System.Windows.Forms.CheckBox();
			this.LokalizacjaCheck = new System.Windows.Forms.CheckBox();
			this.Lokalizacja = new System.Windows.Forms.TextBox();
			this.WewnatrzPanel.SuspendLayout();
			this.SrednicaPanel.SuspendLayout();
			this.CRLPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// WodniakCheck
			// 
			this.WodniakCheck.Location = new System.Drawing.Point(8, 4);
			this.WodniakCheck.Name = "WodniakCheck";
			this.WodniakCheck.Size = new System.Drawing.Size(138, 24);
			this.WodniakCheck.TabIndex = 0;
			this.WodniakCheck.Text = "Wodniak jajowodu";
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(150, 4);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(71, 20);
			this.label1.TabIndex = 1;
			this.label1.Text = "szerokość";
			// 
			// Szerokosc
			// 
			this.Szerokosc.AllowFloat = true;
			this.Szerokosc.Location = new System.Drawing.Point(225, 4);
			this.Szerokosc.Name = "Szerokosc";
			this.Szerokosc.Size = new System.Drawing.Size(40, 20);
			this.Szerokosc.TabIndex = 2;
			this.Szerokosc.Text = "0";
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(269, 4);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(22, 20);
			this.label2.TabIndex = 3;
			this.label2.Text = "mm";
			// 
			// TorbielCheck
			// 
			this.TorbielCheck.Location = new System.Drawing.Point(8, 32);
			this.TorbielCheck.Name = "TorbielCheck";
			this.TorbielCheck.Size = new System.Drawing.Size(180, 24);
			this.TorbielCheck.TabIndex = 4;
			this.TorbielCheck.Text = "Torbiel okołojajnikowa";
			// 
			// TorbielX
			// 
			this.TorbielX.AllowFloat = true;
			this.TorbielX.Location = new System.Drawing.Point(192, 32);
			this.TorbielX.Name = "TorbielX";
			this.TorbielX.Size = new System.Drawing.Size(40, 20);
			this.TorbielX.TabIndex = 5;
			this.TorbielX.Text = "0";
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(236, 32);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(36, 20);
			this.label3.TabIndex = 6;
			this.label3.Text = "mm x";
			// 
			// TorbielY
			// 
			this.TorbielY.AllowFloat = true;
			this.TorbielY.Location = new System.Drawing.Point(276, 32);
			this.TorbielY.Name = "TorbielY";
			this.TorbielY.Size = new System.Drawing.Size(40, 20);
			this.TorbielY.TabIndex = 7;
			this.TorbielY.Text = "0";
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(320, 32);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(36, 20);
			this.label4.TabIndex = 8;
			this.label4.Text = "mm x";
			// 
			// TorbielZ
			// 
			this.TorbielZ.AllowFloat = true;
			this.TorbielZ.Location = new System.Drawing.Point(360, 32);
			this.TorbielZ.Name = "TorbielZ";
			this.TorbielZ.Size = new System.Drawing.Size(40, 20);
			this.TorbielZ.TabIndex = 9;
			this.TorbielZ.Text = "0";
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(404, 32);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(22, 20);
			this.label5.TabIndex = 10;
			this.label5.Text = "mm";
			// 
			// TorbielKoment
			// 
			this.TorbielKoment.Location = new System.Drawing.Point(430, 32);
			this.TorbielKoment.Name = "TorbielKoment";
			this.TorbielKoment.Size = new System.Drawing.Size(240, 20);
			this.TorbielKoment.TabIndex = 11;
			// 
			// PrzymaciczaCheck
			// 
			this.PrzymaciczaCheck.Location = new System.Drawing.Point(8, 60);
			this.PrzymaciczaCheck.Name = "PrzymaciczaCheck";
			this.PrzymaciczaCheck.Size = new System.Drawing.Size(103, 24);
			this.PrzymaciczaCheck.TabIndex = 12;
			this.PrzymaciczaCheck.Text = "Przymacicza";
			// 
			// Przymacicza
			// 
			this.Przymacicza.Location = new System.Drawing.Point(115, 60);
			this.Przymacicza.Name = "Przymacicza";
			this.Przymacicza.Size = new System.Drawing.Size(480, 20);
			this.Przymacicza.TabIndex = 13;
			// 
			// PozamacicznaCheck
			// 
			this.PozamacicznaCheck.Location = new System.Drawing.Point(8, 88);
			this.PozamacicznaCheck.Name = "PozamacicznaCheck";
			this.PozamacicznaCheck.Size = new System.Drawing.Size(278, 24);
			this.PozamacicznaCheck.TabIndex = 14;
			this.PozamacicznaCheck.Text = "Echo podejrzane o ciążę pozamaciczną";
			// 
			// DoczesnowyCheck
			// 
			this.DoczesnowyCheck.Location = new System.Drawing.Point(290, 88);
			this.DoczesnowyCheck.Name = "DoczesnowyCheck";
			this.DoczesnowyCheck.Size = new System.Drawing.Size(138, 24);
			this.DoczesnowyCheck.TabIndex = 15;
			this.DoczesnowyCheck.Text = "objaw doczesnowy";
			// 
			// WewnatrzCheck
			// 
			this.WewnatrzCheck.Location = new System.Drawing.Point(8, 116);
			this.WewnatrzCheck.Name = "WewnatrzCheck";
			this.WewnatrzCheck.Size = new System.Drawing.Size(159, 24);
			this.WewnatrzCheck.TabIndex = 16;
			this.WewnatrzCheck.Text = "echo płodu wewnątrz";
			// 
			// WewnatrzPanel
			// 
			this.WewnatrzPanel.Controls.Add(this.radioButton2);
			this.WewnatrzPanel.Controls.Add(this.radioButton1);
			this.WewnatrzPanel.Location = new System.Drawing.Point(8, 144);
			this.WewnatrzPanel.Name = "WewnatrzPanel";
			this.WewnatrzPanel.Size = new System.Drawing.Size(300, 36);
			this.WewnatrzPanel.TabIndex = 17;
			// 
			// radioButton1
			// 
			this.radioButton1.Checked = true;
			this.radioButton1.Location = new System.Drawing.Point(8, 4);
			this.radioButton1.Name = "radioButton1";
			this.radioButton1.Size = new System.Drawing.Size(117, 24);
			this.radioButton1.TabIndex = 0;
			this.radioButton1.Text = "z akcją serca";
			// 
			// radioButton2
			// 
			this.radioButton2.Location = new System.Drawing.Point(129, 4);
			this.radioButton2.Name = "radioButton2";
			this.radioButton2.Size = new System.Drawing.Size(131, 24);
			this.radioButton2.TabIndex = 1;
			this.radioButton2.Text = "bez akcji serca";
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(8, 184);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(22, 20);
			this.label6.TabIndex = 18;
			this.label6.Text = "GS";
			// 
			// SrednicaPecherzyka
			// 
			this.SrednicaPecherzyka.AllowFloat = true;
			this.SrednicaPecherzyka.Location = new System.Drawing.Point(34, 184);
			this.SrednicaPecherzyka.Name = "SrednicaPecherzyka";
			this.SrednicaPecherzyka.Size = new System.Drawing.Size(40, 20);
			this.SrednicaPecherzyka.TabIndex = 19;
			this.SrednicaPecherzyka.Text = "0";
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(78, 184);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(22, 20);
			this.label7.TabIndex = 20;
			this.label7.Text = "mm";
			// 
			// SrednicaPanel
			// 
			this.SrednicaPanel.Controls.Add(this.Hansman);
			this.SrednicaPanel.Controls.Add(this.checkBox2);
			this.SrednicaPanel.Controls.Add(this.Hellman);
			this.SrednicaPanel.Controls.Add(this.checkBox1);
			this.SrednicaPanel.Location = new System.Drawing.Point(8, 208);
			this.SrednicaPanel.Name = "SrednicaPanel";
			this.SrednicaPanel.Size = new System.Drawing.Size(664, 36);
			this.SrednicaPanel.TabIndex = 21;
			// 
			// checkBox1
			// 
			this.checkBox1.Checked = true;
			this.checkBox1.Location = new System.Drawing.Point(8, 4);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Size = new System.Drawing.Size(75, 24);
			this.checkBox1.TabIndex = 0;
			this.checkBox1.Text = "Hellman";
			// 
			// Hellman
			// 
			this.Hellman.Location = new System.Drawing.Point(87, 4);
			this.Hellman.Name = "Hellman";
			this.Hellman.Size = new System.Drawing.Size(80, 20);
			this.Hellman.TabIndex = 1;
			// 
			// checkBox2
			// 
			this.checkBox2.Location = new System.Drawing.Point(171, 4);
			this.checkBox2.Name = "checkBox2";
			this.checkBox2.Size = new System.Drawing.Size(75, 24);
			this.checkBox2.TabIndex = 2;
			this.checkBox2.Text = "Hansman";
			// 
			// Hansman
			// 
			this.Hansman.Location = new System.Drawing.Point(250, 4);
			this.Hansman.Name = "Hansman";
			this.Hansman.Size = new System.Drawing.Size(80, 20);
			this.Hansman.TabIndex = 3;
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(8, 248);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(29, 20);
			this.label8.TabIndex = 22;
			this.label8.Text = "CRL";
			// 
			// CRL
			// 
			this.CRL.AllowFloat = true;
			this.CRL.Location = new System.Drawing.Point(41, 248);
			this.CRL.Name = "CRL";
			this.CRL.Size = new System.Drawing.Size(40, 20);
			this.CRL.TabIndex = 23;
			this.CRL.Text = "0";
			// 
			// label9
			// 
			this.label9.Location = new System.Drawing.Point(85, 248);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(22, 20);
			this.label9.TabIndex = 24;
			this.label9.Text = "mm";
			// 
			// CRLPanel
			// 
			this.CRLPanel.Controls.Add(this.JeantyEcho);
			this.CRLPanel.Controls.Add(this.checkBox6);
			this.CRLPanel.Controls.Add(this.CampbellEcho);
			this.CRLPanel.Controls.Add(this.checkBox5);
			this.CRLPanel.Controls.Add(this.HansmanEcho);
			this.CRLPanel.Controls.Add(this.checkBox4);
			this.CRLPanel.Controls.Add(this.HadlockEcho);
			this.CRLPanel.Controls.Add(this.checkBox3);
			this.CRLPanel.Location = new System.Drawing.Point(8, 272);
			this.CRLPanel.Name = "CRLPanel";
			this.CRLPanel.Size = new System.Drawing.Size(664, 60);
			this.CRLPanel.TabIndex = 25;
			// 
			// checkBox3
			// 
			this.checkBox3.Checked = true;
			this.checkBox3.Location = new System.Drawing.Point(8, 4);
			this.checkBox3.Name = "checkBox3";
			this.checkBox3.Size = new System.Drawing.Size(75, 24);
			this.checkBox3.TabIndex = 0;
			this.checkBox3.Text = "Hadlock";
			// 
			// HadlockEcho
			// 
			this.HadlockEcho.Location = new System.Drawing.Point(87, 4);
			this.HadlockEcho.Name = "HadlockEcho";
			this.HadlockEcho.Size = new System.Drawing.Size(80, 20);
			this.HadlockEcho.TabIndex = 1;
			// 
			// checkBox4
			// 
			this.checkBox4.Location = new System.Drawing.Point(171, 4);
			this.checkBox4.Name = "checkBox4";
			this.checkBox4.Size = new System.Drawing.Size(82, 24);
			this.checkBox4.TabIndex = 2;
			this.checkBox4.Text = "Hansmann";
			// 
			// HansmanEcho
			// 
			this.HansmanEcho.Location = new System.Drawing.Point(257, 4);
			this.HansmanEcho.Name = "HansmanEcho";
			this.HansmanEcho.Size = new System.Drawing.Size(80, 20);
			this.HansmanEcho.TabIndex = 3;
			// 
			// checkBox5
			// 
			this.checkBox5.Location = new System.Drawing.Point(341, 4);
			this.checkBox5.Name = "checkBox5";
			this.checkBox5.Size = new System.Drawing.Size(82, 24);
			this.checkBox5.TabIndex = 4;
			this.checkBox5.Text = "Campbell";
			// 
			// CampbellEcho
			// 
			this.CampbellEcho.Location = new System.Drawing.Point(427, 4);
			this.CampbellEcho.Name = "CampbellEcho";
			this.CampbellEcho.Size = new System.Drawing.Size(80, 20);
			this.CampbellEcho.TabIndex = 5;
			// 
			// checkBox6
			// 
			this.checkBox6.Location = new System.Drawing.Point(511, 4);
			this.checkBox6.Name = "checkBox6";
			this.checkBox6.Size = new System.Drawing.Size(68, 24);
			this.checkBox6.TabIndex = 6;
			this.checkBox6.Text = "Jeanty";
			// 
			// JeantyEcho
			// 
			this.JeantyEcho.Location = new System.Drawing.Point(8, 32);
			this.JeantyEcho.Name = "JeantyEcho";
			this.JeantyEcho.Size = new System.Drawing.Size(80, 20);
			this.JeantyEcho.TabIndex = 7;
			// 
			// WzmozonyCheck
			// 
			this.WzmozonyCheck.Location = new System.Drawing.Point(8, 336);
			this.WzmozonyCheck.Name = "WzmozonyCheck";
			this.WzmozonyCheck.Size = new System.Drawing.Size(292, 24);
			this.WzmozonyCheck.TabIndex = 26;
			this.WzmozonyCheck.Text = "wzmożony, obwodowy przepływ naczyniowy";
			// 
			// LokalizacjaCheck
			// 
			this.LokalizacjaCheck.Location = new System.Drawing.Point(8, 364);
			this.LokalizacjaCheck.Name = "LokalizacjaCheck";
			this.LokalizacjaCheck.Size = new System.Drawing.Size(103, 24);
			this.LokalizacjaCheck.TabIndex = 27;
			this.LokalizacjaCheck.Text = "lokalizacja";
			// 
			// Lokalizacja
			// 
			this.Lokalizacja.Location = new System.Drawing.Point(115, 364);
			this.Lokalizacja.Name = "Lokalizacja";
			this.Lokalizacja.Size = new System.Drawing.Size(480, 20);
			this.Lokalizacja.TabIndex = 28;
			// 
			// JajnikInne
			// 
			this.Controls.Add(this.Lokalizacja);
			this.Controls.Add(this.LokalizacjaCheck);
			this.Controls.Add(this.WzmozonyCheck);
			this.Controls.Add(this.CRLPanel);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.CRL);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.SrednicaPanel);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.SrednicaPecherzyka);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.WewnatrzPanel);
			this.Controls.Add(this.WewnatrzCheck);
			this.Controls.Add(this.DoczesnowyCheck);
			this.Controls.Add(this.PozamacicznaCheck);
			this.Controls.Add(this.Przymacicza);
			this.Controls.Add(this.PrzymaciczaCheck);
			this.Controls.Add(this.TorbielKoment);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.TorbielZ);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.TorbielY);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.TorbielX);
			this.Controls.Add(this.TorbielCheck);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.Szerokosc);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.WodniakCheck);
			this.Name = "JajnikInne";
			this.Size = new System.Drawing.Size(680, 396);
			this.WewnatrzPanel.ResumeLayout(false);
			this.SrednicaPanel.ResumeLayout(false);
			this.CRLPanel.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
