/*
 * Builds a tall Windows Forms page of grouped inputs: check boxes, several radio-button sets,
 * numeric and text boxes, an embedded Miesniak editor under an ItemSelector, and a hidden panel
 * holding a second row of measurements. Most input fields are public so other code can read and
 * fill them; the private check and radio buttons are reachable only through their containers. Each
 * radio set sits in its own panel or group box, because Windows Forms makes radio buttons
 * exclusive per container. Each set starts with one button checked. The only behaviour is
 * PodwojnaRadio_CheckedChanged, which ties panel1's visibility to PodwojnaRadio.
 */
using System;
using System.Windows.Forms;
using Lormebex.Common;

namespace Lormebex.Ginekologia
{
	public class Page2 : System.Windows.Forms.UserControl
	{
		public System.Windows.Forms.GroupBox KsztaltGroup;
		private System.Windows.Forms.CheckBox checkBox1;
		private System.Windows.Forms.CheckBox checkBox2;
		private System.Windows.Forms.CheckBox checkBox3;
		private System.Windows.Forms.CheckBox checkBox4;
		private System.Windows.Forms.CheckBox checkBox5;
		private System.Windows.Forms.CheckBox checkBox6;
		private System.Windows.Forms.Label label1;
		public System.Windows.Forms.TextBox Komentarz;
		public System.Windows.Forms.GroupBox BudowaGroup;
		private System.Windows.Forms.RadioButton radioButton1;
		private System.Windows.Forms.RadioButton radioButton2;
		/// <summary>
		/// Checking or leaving this button raises CheckedChanged, which toggles panel1; it is the
		/// only event wired on this page.
		/// </summary>
		public System.Windows.Forms.RadioButton PodwojnaRadio;
		private System.Windows.Forms.RadioButton radioButton3;
		private System.Windows.Forms.RadioButton radioButton4;
		private System.Windows.Forms.RadioButton radioButton5;
		private System.Windows.Forms.RadioButton radioButton6;
		public System.Windows.Forms.TextBox Inne;
		/// <summary>
		/// As a separate container inside BudowaGroup, this panel makes radioButton7 and
		/// radioButton8 a set of their own, so choosing one of them does not clear the choice among
		/// radioButton1 to radioButton6.
		/// </summary>
		public System.Windows.Forms.Panel panelRogSzczatkwy;
		private System.Windows.Forms.RadioButton radioButton7;
		private System.Windows.Forms.RadioButton radioButton8;
		public System.Windows.Forms.Panel EchogenPanel;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.RadioButton radioButton9;
		private System.Windows.Forms.RadioButton radioButton10;
		public System.Windows.Forms.Panel panelEchoInne;
		private System.Windows.Forms.CheckBox checkBox7;
		public System.Windows.Forms.Panel ObrysTrzonuPanel;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.RadioButton radioButton11;
		private System.Windows.Forms.RadioButton radioButton12;
		public System.Windows.Forms.CheckBox Adenomioza;
		private System.Windows.Forms.Panel MiesniakPanel;
		private System.Windows.Forms.RadioButton radioButton13;
		public System.Windows.Forms.RadioButton MiesniakRadio;
		public System.Windows.Forms.RadioButton MiesniakiRadio;
		/// <summary>
		/// AllowAddrRemove and UpBorder 100 are set on the selector, but this class attaches no
		/// handler to it or to the Miesniak editor below.
		/// </summary>
		public Lormebex.Common.ItemSelector MiesniakSelector;
		public Miesniak Miesniak;
		public System.Windows.Forms.CheckBox Najwiekszy;
		/// <summary>
		/// Holds its own radio pair, diameter versus three dimensions, separate from
		/// MiesniakPanel's set. All four numeric boxes stay enabled whichever button is chosen.
		/// </summary>
		public System.Windows.Forms.Panel NajwiekszyPanel;
		private System.Windows.Forms.RadioButton radioButton14;
		public Lormebex.Common.NumericTextBox Srednica;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.RadioButton radioButton15;
		public Lormebex.Common.NumericTextBox WymiaryX;
		private System.Windows.Forms.Label label5;
		public Lormebex.Common.NumericTextBox WymiaryY;
		private System.Windows.Forms.Label label6;
		public Lormebex.Common.NumericTextBox WymiaryZ;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		public System.Windows.Forms.TextBox Lokalizacja;
		private System.Windows.Forms.Label label9;
		public System.Windows.Forms.TextBox InneTekst;
		private System.Windows.Forms.Label label10;
		public Lormebex.Common.NumericTextBox Dlugosc;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label12;
		public Lormebex.Common.NumericTextBox Ap;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label14;
		public Lormebex.Common.NumericTextBox Szerokosc;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label16;
		/// <summary>
		/// Unlike the length, ap and width boxes beside it, the volume is a plain TextBox, so it
		/// takes any text and has no "0" default; objetosc2 is the same.
		/// </summary>
		public System.Windows.Forms.TextBox Objetosc;
		private System.Windows.Forms.Label label17;
		public System.Windows.Forms.GroupBox WielkoscTrzonuGroup;
		private System.Windows.Forms.RadioButton radioButton16;
		private System.Windows.Forms.RadioButton radioButton17;
		private System.Windows.Forms.RadioButton radioButton18;
		/// <summary>
		/// Starts hidden (Visible false) and contains panel2, so its radio set and fields appear
		/// only after PodwojnaRadio is checked.
		/// </summary>
		public System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label label18;
		public Lormebex.Common.NumericTextBox dlugosc2;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label20;
		public Lormebex.Common.NumericTextBox ap2;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label22;
		public Lormebex.Common.NumericTextBox szerokosc2;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label24;
		public System.Windows.Forms.TextBox objetosc2;
		private System.Windows.Forms.Label label25;
		public System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.RadioButton radioButton19;
		private System.Windows.Forms.RadioButton radioButton20;
		private System.Windows.Forms.RadioButton radioButton21;
		public System.Windows.Forms.CheckBox StanPoUsunieciuMacicyCheckBox;
		/// <summary>
		/// Its two radios form a set separate from every other set on the page; radioButton22
		/// starts checked.
		/// </summary>
		public System.Windows.Forms.Panel UsuniecieGroup;
		private System.Windows.Forms.RadioButton radioButton22;
		private System.Windows.Forms.RadioButton radioButton23;
		public System.Windows.Forms.TextBox StanPoUsunieciu;
		public System.Windows.Forms.CheckBox checkBoxWrodzonyBrakMacicy;
		public System.Windows.Forms.TextBox WrodzonyBrakMacicy;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Page2()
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
			this.KsztaltGroup = new System.Windows.Forms.GroupBox();
			this.checkBox1 = new System.Windows.Forms.CheckBox();
			this.checkBox2 = new System.Windows.Forms.CheckBox();
			this.checkBox3 = new System.Windows.Forms.CheckBox();
			this.checkBox4 = new System.Windows.Forms.CheckBox();
			this.checkBox5 = new System.Windows.Forms.CheckBox();
			this.checkBox6 = new System.Windows.Forms.CheckBox();
			this.label1 = new System.Windows.Forms.Label();
			this.Komentarz = new System.Windows.Forms.TextBox();
			this.BudowaGroup = new System.Windows.Forms.GroupBox();
			this.radioButton1 = new System.Windows.Forms.RadioButton();
			this.radioButton2 = new System.Windows.Forms.RadioButton();
			this.PodwojnaRadio = new System.Windows.Forms.RadioButton();
			this.radioButton3 = new System.Windows.Forms.RadioButton();
			this.radioButton4 = new System.Windows.Forms.RadioButton();
			this.radioButton5 = new System.Windows.Forms.RadioButton();
			this.radioButton6 = new System.Windows.Forms.RadioButton();
			this.Inne = new System.Windows.Forms.TextBox();
			this.panelRogSzczatkwy = new System.Windows.Forms.Panel();
			this.radioButton7 = new System.Windows.Forms.RadioButton();
			this.radioButton8 = new System.Windows.Forms.RadioButton();
			this.EchogenPanel = new System.Windows.Forms.Panel();
			this.label2 = new System.Windows.Forms.Label();
			this.radioButton9 = new System.Windows.Forms.RadioButton();
			this.radioButton10 = new System.Windows.Forms.RadioButton();
			this.panelEchoInne = new System.Windows.Forms.Panel();
			this.checkBox7 = new System.Windows.Forms.CheckBox();
			this.ObrysTrzonuPanel = new System.Windows.Forms.Panel();
			this.label3 = new System.Windows.Forms.Label();
			this.radioButton11 = new System.Windows.Forms.RadioButton();
			this.radioButton12 = new System.Windows.Forms.RadioButton();
			this.Adenomioza = new System.Windows.Forms.CheckBox();
			this.MiesniakPanel = new System.Windows.Forms.Panel();
			this.radioButton13 = new System.Windows.Forms.RadioButton();
			this.MiesniakRadio = new System.Windows.Forms.RadioButton();
			this.MiesniakiRadio = new System.Windows.Forms.RadioButton();
			this.MiesniakSelector = new Lormebex.Common.ItemSelector();
			this.Miesniak = new Miesniak();
			this.Najwiekszy = new System.Windows.Forms.CheckBox();
			this.NajwiekszyPanel = new System.Windows.Forms.Panel();
			this.radioButton14 = new System.Windows.Forms.RadioButton();
			this.Srednica = new Lormebex.Common.NumericTextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.radioButton15 = new System.Windows.Forms.RadioButton();
			this.WymiaryX = new Lormebex.Common.NumericTextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.WymiaryY = new Lormebex.Common.NumericTextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.WymiaryZ = new Lormebex.Common.NumericTextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.Lokalizacja = new System.Windows.Forms.TextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.InneTekst = new System.Windows.Forms.TextBox();
			this.label10 = new System.Windows.Forms.Label();
			this.Dlugosc = new Lormebex.Common.NumericTextBox();
			this.label11 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.Ap = new Lormebex.Common.NumericTextBox();
			this.label13 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.Szerokosc = new Lormebex.Common.NumericTextBox();
			this.label15 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.Objetosc = new System.Windows.Forms.TextBox();
			this.label17 = new System.Windows.Forms.Label();
			this.WielkoscTrzonuGroup = new System.Windows.Forms.GroupBox();
			this.radioButton16 = new System.Windows.Forms.RadioButton();
			this.radioButton17 = new System.Windows.Forms.RadioButton();
			this.radioButton18 = new System.Windows.Forms.RadioButton();
			this.panel1 = new System.Windows.Forms.Panel();
			this.label18 = new System.Windows.Forms.Label();
			this.dlugosc2 = new Lormebex.Common.NumericTextBox();
			this.label19 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.ap2 = new Lormebex.Common.NumericTextBox();
			this.label21 = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.szerokosc2 = new Lormebex.Common.NumericTextBox();
			this.label23 = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.objetosc2 = new System.Windows.Forms.TextBox();
			this.label25 = new System.Windows.Forms.Label();
			this.panel2 = new System.Windows.Forms.Panel();
			this.radioButton19 = new System.Windows.Forms.RadioButton();
			this.radioButton20 = new System.Windows.Forms.RadioButton();
			this.radioButton21 = new System.Windows.Forms.RadioButton();
			this.StanPoUsunieciuMacicyCheckBox = new System.Windows.Forms.CheckBox();
			this.UsuniecieGroup = new System.Windows.Forms.Panel();
			this.radioButton22 = new System.Windows.Forms.RadioButton();
			this.radioButton23 = new System.Windows.Forms.RadioButton();
			this.StanPoUsunieciu = new System.Windows.Forms.TextBox();
			this.checkBoxWrodzonyBrakMacicy = new System.Windows.Forms.CheckBox();
			this.WrodzonyBrakMacicy = new System.Windows.Forms.TextBox();
			this.KsztaltGroup.SuspendLayout();
			this.BudowaGroup.SuspendLayout();
			this.panelRogSzczatkwy.SuspendLayout();
			this.EchogenPanel.SuspendLayout();
			this.panelEchoInne.SuspendLayout();
			this.ObrysTrzonuPanel.SuspendLayout();
			this.MiesniakPanel.SuspendLayout();
			this.NajwiekszyPanel.SuspendLayout();
			this.WielkoscTrzonuGroup.SuspendLayout();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.UsuniecieGroup.SuspendLayout();
			this.SuspendLayout();
			// 
			// KsztaltGroup
			// 
			this.KsztaltGroup.Controls.Add(this.Komentarz);
			this.KsztaltGroup.Controls.Add(this.label1);
			this.KsztaltGroup.Controls.Add(this.checkBox6);
			this.KsztaltGroup.Controls.Add(this.checkBox5);
			this.KsztaltGroup.Controls.Add(this.checkBox4);
			this.KsztaltGroup.Controls.Add(this.checkBox3);
			this.KsztaltGroup.Controls.Add(this.checkBox2);
			this.KsztaltGroup.Controls.Add(this.checkBox1);
			this.KsztaltGroup.Location = new System.Drawing.Point(8, 4);
			this.KsztaltGroup.Name = "KsztaltGroup";
			this.KsztaltGroup.Size = new System.Drawing.Size(664, 100);
			this.KsztaltGroup.TabIndex = 0;
			this.KsztaltGroup.Text = "Położenie";
			// 
			// checkBox1
			// 
			this.checkBox1.Location = new System.Drawing.Point(8, 16);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Size = new System.Drawing.Size(110, 24);
			this.checkBox1.TabIndex = 0;
			this.checkBox1.Text = "przodozgięta";
			// 
			// checkBox2
			// 
			this.checkBox2.Location = new System.Drawing.Point(122, 16);
			this.checkBox2.Name = "checkBox2";
			this.checkBox2.Size = new System.Drawing.Size(96, 24);
			this.checkBox2.TabIndex = 1;
			this.checkBox2.Text = "tyłozgięta";
			// 
			// checkBox3
			// 
			this.checkBox3.Location = new System.Drawing.Point(222, 16);
			this.checkBox3.Name = "checkBox3";
			this.checkBox3.Size = new System.Drawing.Size(131, 24);
			this.checkBox3.TabIndex = 2;
			this.checkBox3.Text = "przodopochylona";
			// 
			// checkBox4
			// 
			this.checkBox4.Location = new System.Drawing.Point(357, 16);
			this.checkBox4.Name = "checkBox4";
			this.checkBox4.Size = new System.Drawing.Size(117, 24);
			this.checkBox4.TabIndex = 3;
			this.checkBox4.Text = "tyłopochylona";
			// 
			// checkBox5
			// 
			this.checkBox5.Location = new System.Drawing.Point(478, 16);
			this.checkBox5.Name = "checkBox5";
			this.checkBox5.Size = new System.Drawing.Size(159, 24);
			this.checkBox5.TabIndex = 4;
			this.checkBox5.Text = "przesunięta w prawo";
			// 
			// checkBox6
			// 
			this.checkBox6.Location = new System.Drawing.Point(8, 44);
			this.checkBox6.Name = "checkBox6";
			this.checkBox6.Size = new System.Drawing.Size(152, 24);
			this.checkBox6.TabIndex = 5;
			this.checkBox6.Text = "przesunięta w lewo";
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(8, 72);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(71, 20);
			this.label1.TabIndex = 6;
			this.label1.Text = "komentarz";
			// 
			// Komentarz
			// 
			this.Komentarz.Location = new System.Drawing.Point(83, 72);
			this.Komentarz.Name = "Komentarz";
			this.Komentarz.Size = new System.Drawing.Size(560, 20);
			this.Komentarz.TabIndex = 7;
			// 
			// BudowaGroup
			// 
			this.BudowaGroup.Controls.Add(this.panelRogSzczatkwy);
			this.BudowaGroup.Controls.Add(this.Inne);
			this.BudowaGroup.Controls.Add(this.radioButton6);
			this.BudowaGroup.Controls.Add(this.radioButton5);
			this.BudowaGroup.Controls.Add(this.radioButton4);
			this.BudowaGroup.Controls.Add(this.radioButton3);
			this.BudowaGroup.Controls.Add(this.PodwojnaRadio);
			this.BudowaGroup.Controls.Add(this.radioButton2);
			this.BudowaGroup.Controls.Add(this.radioButton1);
			this.BudowaGroup.Location = new System.Drawing.Point(8, 108);
			this.BudowaGroup.Name = "BudowaGroup";
			this.BudowaGroup.Size = new System.Drawing.Size(664, 144);
			this.BudowaGroup.TabIndex = 1;
			this.BudowaGroup.Text = "Budowa";
			// 
			// radioButton1
			// 
			this.radioButton1.Checked = true;
			this.radioButton1.Location = new System.Drawing.Point(8, 16);
			this.radioButton1.Name = "radioButton1";
			this.radioButton1.Size = new System.Drawing.Size(96, 24);
			this.radioButton1.TabIndex = 0;
			this.radioButton1.Text = "prawidłowa";
			// 
			// radioButton2
			// 
			this.radioButton2.Location = new System.Drawing.Point(108, 16);
			this.radioButton2.Name = "radioButton2";
			this.radioButton2.Size = new System.Drawing.Size(131, 24);
			this.radioButton2.TabIndex = 1;
			this.radioButton2.Text = "macica łukowata";
			// 
			// PodwojnaRadio
			// 
			this.PodwojnaRadio.Location = new System.Drawing.Point(243, 16);
			this.PodwojnaRadio.Name = "PodwojnaRadio";
			this.PodwojnaRadio.Size = new System.Drawing.Size(131, 24);
			this.PodwojnaRadio.TabIndex = 2;
			this.PodwojnaRadio.Text = "macica podwójna";
			this.PodwojnaRadio.CheckedChanged += new System.EventHandler(this.PodwojnaRadio_CheckedChanged);
			// 
			// radioButton3
			// 
			this.radioButton3.Location = new System.Drawing.Point(8, 44);
			this.radioButton3.Name = "radioButton3";
			this.radioButton3.Size = new System.Drawing.Size(292, 24);
			this.radioButton3.TabIndex = 3;
			this.radioButton3.Text = "macica jednorożna z rogiem szczątkowym";
			// 
			// radioButton4
			// 
			this.radioButton4.Location = new System.Drawing.Point(304, 44);
			this.radioButton4.Name = "radioButton4";
			this.radioButton4.Size = new System.Drawing.Size(131, 24);
			this.radioButton4.TabIndex = 4;
			this.radioButton4.Text = "macica dwurożna";
			// 
			// radioButton5
			// 
			this.radioButton5.Location = new System.Drawing.Point(439, 44);
			this.radioButton5.Name = "radioButton5";
			this.radioButton5.Size = new System.Drawing.Size(159, 24);
			this.radioButton5.TabIndex = 5;
			this.radioButton5.Text = "macica przegrodzona";
			// 
			// radioButton6
			// 
			this.radioButton6.Location = new System.Drawing.Point(602, 44);
			this.radioButton6.Name = "radioButton6";
			this.radioButton6.Size = new System.Drawing.Size(54, 24);
			this.radioButton6.TabIndex = 6;
			this.radioButton6.Text = "inne";
			// 
			// Inne
			// 
			this.Inne.Location = new System.Drawing.Point(8, 72);
			this.Inne.Name = "Inne";
			this.Inne.Size = new System.Drawing.Size(300, 20);
			this.Inne.TabIndex = 7;
			// 
			// panelRogSzczatkwy
			// 
			this.panelRogSzczatkwy.Controls.Add(this.radioButton8);
			this.panelRogSzczatkwy.Controls.Add(this.radioButton7);
			this.panelRogSzczatkwy.Location = new System.Drawing.Point(8, 96);
			this.panelRogSzczatkwy.Name = "panelRogSzczatkwy";
			this.panelRogSzczatkwy.Size = new System.Drawing.Size(648, 36);
			this.panelRogSzczatkwy.TabIndex = 8;
			// 
			// radioButton7
			// 
			this.radioButton7.Checked = true;
			this.radioButton7.Location = new System.Drawing.Point(8, 4);
			this.radioButton7.Name = "radioButton7";
			this.radioButton7.Size = new System.Drawing.Size(187, 24);
			this.radioButton7.TabIndex = 0;
			this.radioButton7.Text = "róg szczątkowy widoczny";
			// 
			// radioButton8
			// 
			this.radioButton8.Location = new System.Drawing.Point(199, 4);
			this.radioButton8.Name = "radioButton8";
			this.radioButton8.Size = new System.Drawing.Size(208, 24);
			this.radioButton8.TabIndex = 1;
			this.radioButton8.Text = "róg szczątkowy niewidoczny";
			// 
			// EchogenPanel
			// 
			this.EchogenPanel.Controls.Add(this.radioButton10);
			this.EchogenPanel.Controls.Add(this.radioButton9);
			this.EchogenPanel.Controls.Add(this.label2);
			this.EchogenPanel.Location = new System.Drawing.Point(8, 256);
			this.EchogenPanel.Name = "EchogenPanel";
			this.EchogenPanel.Size = new System.Drawing.Size(664, 36);
			this.EchogenPanel.TabIndex = 2;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(8, 4);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(106, 20);
			this.label2.TabIndex = 0;
			this.label2.Text = "Echogeniczność";
			// 
			// radioButton9
			// 
			this.radioButton9.Checked = true;
			this.radioButton9.Location = new System.Drawing.Point(118, 4);
			this.radioButton9.Name = "radioButton9";
			this.radioButton9.Size = new System.Drawing.Size(96, 24);
			this.radioButton9.TabIndex = 1;
			this.radioButton9.Text = "jednorodna";
			// 
			// radioButton10
			// 
			this.radioButton10.Location = new System.Drawing.Point(218, 4);
			this.radioButton10.Name = "radioButton10";
			this.radioButton10.Size = new System.Drawing.Size(117, 24);
			this.radioButton10.TabIndex = 2;
			this.radioButton10.Text = "niejednorodna";
			// 
			// panelEchoInne
			// 
			this.panelEchoInne.Controls.Add(this.checkBox7);
			this.panelEchoInne.Location = new System.Drawing.Point(8, 296);
			this.panelEchoInne.Name = "panelEchoInne";
			this.panelEchoInne.Size = new System.Drawing.Size(664, 36);
			this.panelEchoInne.TabIndex = 3;
			// 
			// checkBox7
			// 
			this.checkBox7.Location = new System.Drawing.Point(8, 4);
			this.checkBox7.Name = "checkBox7";
			this.checkBox7.Size = new System.Drawing.Size(208, 24);
			this.checkBox7.TabIndex = 0;
			this.checkBox7.Text = "gruczolistość śródmaciczna";
			// 
			// ObrysTrzonuPanel
			// 
			this.ObrysTrzonuPanel.Controls.Add(this.radioButton12);
			this.ObrysTrzonuPanel.Controls.Add(this.radioButton11);
			this.ObrysTrzonuPanel.Controls.Add(this.label3);
			this.ObrysTrzonuPanel.Location = new System.Drawing.Point(8, 336);
			this.ObrysTrzonuPanel.Name = "ObrysTrzonuPanel";
			this.ObrysTrzonuPanel.Size = new System.Drawing.Size(664, 36);
			this.ObrysTrzonuPanel.TabIndex = 4;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(8, 4);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(99, 20);
			this.label3.TabIndex = 0;
			this.label3.Text = "Obrysy trzonu";
			// 
			// radioButton11
			// 
			this.radioButton11.Checked = true;
			this.radioButton11.Location = new System.Drawing.Point(111, 4);
			this.radioButton11.Name = "radioButton11";
			this.radioButton11.Size = new System.Drawing.Size(61, 24);
			this.radioButton11.TabIndex = 1;
			this.radioButton11.Text = "równe";
			// 
			// radioButton12
			// 
			this.radioButton12.Location = new System.Drawing.Point(176, 4);
			this.radioButton12.Name = "radioButton12";
			this.radioButton12.Size = new System.Drawing.Size(82, 24);
			this.radioButton12.TabIndex = 2;
			this.radioButton12.Text = "nierówne";
			// 
			// Adenomioza
			// 
			this.Adenomioza.Location = new System.Drawing.Point(8, 376);
			this.Adenomioza.Name = "Adenomioza";
			this.Adenomioza.Size = new System.Drawing.Size(306, 24);
			this.Adenomioza.TabIndex = 5;
			this.Adenomioza.Text = "Obraz miometrium podejrzany o adenomiozę";
			// 
			// MiesniakPanel
			// 
			this.MiesniakPanel.Controls.Add(this.MiesniakiRadio);
			this.MiesniakPanel.Controls.Add(this.MiesniakRadio);
			this.MiesniakPanel.Controls.Add(this.radioButton13);
			this.MiesniakPanel.Location = new System.Drawing.Point(8, 404);
			this.MiesniakPanel.Name = "MiesniakPanel";
			this.MiesniakPanel.Size = new System.Drawing.Size(664, 64);
			this.MiesniakPanel.TabIndex = 6;
			// 
			// radioButton13
			// 
			this.radioButton13.Checked = true;
			this.radioButton13.Location = new System.Drawing.Point(8, 4);
			this.radioButton13.Name = "radioButton13";
			this.radioButton13.Size = new System.Drawing.Size(145, 24);
			this.radioButton13.TabIndex = 0;
			this.radioButton13.Text = "nie stwierdza się";
			// 
			// MiesniakRadio
			// 
			this.MiesniakRadio.Location = new System.Drawing.Point(157, 4);
			this.MiesniakRadio.Name = "MiesniakRadio";
			this.MiesniakRadio.Size = new System.Drawing.Size(369, 24);
			this.MiesniakRadio.TabIndex = 1;
			this.MiesniakRadio.Text = "Zmiana(y) o zmiennej echostrukturze - mięśniak(i)";
			// 
			// MiesniakiRadio
			// 
			this.MiesniakiRadio.Location = new System.Drawing.Point(8, 32);
			this.MiesniakiRadio.Name = "MiesniakiRadio";
			this.MiesniakiRadio.Size = new System.Drawing.Size(313, 24);
			this.MiesniakiRadio.TabIndex = 2;
			this.MiesniakiRadio.Text = "Macica powiększona przez liczne mięśniaki";
			// 
			// MiesniakSelector
			// 
			this.MiesniakSelector.AllowAddrRemove = true;
			this.MiesniakSelector.Location = new System.Drawing.Point(8, 472);
			this.MiesniakSelector.Name = "MiesniakSelector";
			this.MiesniakSelector.SelectorText = "Mięśniak";
			this.MiesniakSelector.Size = new System.Drawing.Size(176, 16);
			this.MiesniakSelector.TabIndex = 7;
			this.MiesniakSelector.UpBorder = 100;
			// 
			// Miesniak
			// 
			this.Miesniak.Location = new System.Drawing.Point(8, 492);
			this.Miesniak.Name = "Miesniak";
			this.Miesniak.Size = new System.Drawing.Size(520, 80);
			this.Miesniak.TabIndex = 8;
			// 
			// Najwiekszy
			// 
			this.Najwiekszy.Location = new System.Drawing.Point(8, 576);
			this.Najwiekszy.Name = "Najwiekszy";
			this.Najwiekszy.Size = new System.Drawing.Size(96, 24);
			this.Najwiekszy.TabIndex = 9;
			this.Najwiekszy.Text = "największy";
			// 
			// NajwiekszyPanel
			// 
			this.NajwiekszyPanel.Controls.Add(this.label7);
			this.NajwiekszyPanel.Controls.Add(this.WymiaryZ);
			this.NajwiekszyPanel.Controls.Add(this.label6);
			this.NajwiekszyPanel.Controls.Add(this.WymiaryY);
			this.NajwiekszyPanel.Controls.Add(this.label5);
			this.NajwiekszyPanel.Controls.Add(this.WymiaryX);
			this.NajwiekszyPanel.Controls.Add(this.radioButton15);
			this.NajwiekszyPanel.Controls.Add(this.label4);
			this.NajwiekszyPanel.Controls.Add(this.Srednica);
			this.NajwiekszyPanel.Controls.Add(this.radioButton14);
			this.NajwiekszyPanel.Location = new System.Drawing.Point(8, 604);
			this.NajwiekszyPanel.Name = "NajwiekszyPanel";
			this.NajwiekszyPanel.Size = new System.Drawing.Size(664, 36);
			this.NajwiekszyPanel.TabIndex = 10;
			// 
			// radioButton14
			// 
			this.radioButton14.Checked = true;
			this.radioButton14.Location = new System.Drawing.Point(8, 4);
			this.radioButton14.Name = "radioButton14";
			this.radioButton14.Size = new System.Drawing.Size(82, 24);
			this.radioButton14.TabIndex = 0;
			this.radioButton14.Text = "średnica";
			// 
			// Srednica
			// 
			this.Srednica.AllowFloat = true;
			this.Srednica.Location = new System.Drawing.Point(94, 4);
			this.Srednica.Name = "Srednica";
			this.Srednica.Size = new System.Drawing.Size(40, 20);
			this.Srednica.TabIndex = 1;
			this.Srednica.Text = "0";
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(138, 4);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(22, 20);
			this.label4.TabIndex = 2;
			this.label4.Text = "mm";
			// 
			// radioButton15
			// 
			this.radioButton15.Location = new System.Drawing.Point(164, 4);
			this.radioButton15.Name = "radioButton15";
			this.radioButton15.Size = new System.Drawing.Size(75, 24);
			this.radioButton15.TabIndex = 3;
			this.radioButton15.Text = "wymiary";
			// 
			// WymiaryX
			// 
			this.WymiaryX.AllowFloat = true;
			this.WymiaryX.Location = new System.Drawing.Point(243, 4);
			this.WymiaryX.Name = "WymiaryX";
			this.WymiaryX.Size = new System.Drawing.Size(40, 20);
			this.WymiaryX.TabIndex = 4;
			this.WymiaryX.Text = "0";
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(287, 4);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(36, 20);
			this.label5.TabIndex = 5;
			this.label5.Text = "mm x";
			// 
			// WymiaryY
			// 
			this.WymiaryY.AllowFloat = true;
			this.WymiaryY.Location = new System.Drawing.Point(327, 4);
			this.WymiaryY.Name = "WymiaryY";
			this.WymiaryY.Size = new System.Drawing.Size(40, 20);
			this.WymiaryY.TabIndex = 6;
			this.WymiaryY.Text = "0";
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(371, 4);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(36, 20);
			this.label6.TabIndex = 7;
			this.label6.Text = "mm x";
			// 
			// WymiaryZ
			// 
			this.WymiaryZ.AllowFloat = true;
			this.WymiaryZ.Location = new System.Drawing.Point(411, 4);
			this.WymiaryZ.Name = "WymiaryZ";
			this.WymiaryZ.Size = new System.Drawing.Size(40, 20);
			this.WymiaryZ.TabIndex = 8;
			this.WymiaryZ.Text = "0";
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(455, 4);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(22, 20);
			this.label7.TabIndex = 9;
			this.label7.Text = "mm";
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(8, 644);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(85, 20);
			this.label8.TabIndex = 11;
			this.label8.Text = "lokalizacja";
			// 
			// Lokalizacja
			// 
			this.Lokalizacja.Location = new System.Drawing.Point(97, 644);
			this.Lokalizacja.Name = "Lokalizacja";
			this.Lokalizacja.Size = new System.Drawing.Size(420, 20);
			this.Lokalizacja.TabIndex = 12;
			// 
			// label9
			// 
			this.label9.Location = new System.Drawing.Point(8, 668);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(36, 20);
			this.label9.TabIndex = 13;
			this.label9.Text = "Inne";
			// 
			// InneTekst
			// 
			this.InneTekst.Location = new System.Drawing.Point(48, 668);
			this.InneTekst.Name = "InneTekst";
			this.InneTekst.Size = new System.Drawing.Size(560, 20);
			this.InneTekst.TabIndex = 14;
			// 
			// label10
			// 
			this.label10.Location = new System.Drawing.Point(8, 692);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(176, 20);
			this.label10.TabIndex = 15;
			this.label10.Text = "Wielkość trzonu: długość";
			// 
			// Dlugosc
			// 
			this.Dlugosc.AllowFloat = true;
			this.Dlugosc.Location = new System.Drawing.Point(188, 692);
			this.Dlugosc.Name = "Dlugosc";
			this.Dlugosc.Size = new System.Drawing.Size(40, 20);
			this.Dlugosc.TabIndex = 16;
			this.Dlugosc.Text = "0";
			// 
			// label11
			// 
			this.label11.Location = new System.Drawing.Point(232, 692);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(22, 20);
			this.label11.TabIndex = 17;
			this.label11.Text = "mm";
			// 
			// label12
			// 
			this.label12.Location = new System.Drawing.Point(258, 692);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(22, 20);
			this.label12.TabIndex = 18;
			this.label12.Text = "ap";
			// 
			// Ap
			// 
			this.Ap.AllowFloat = true;
			this.Ap.Location = new System.Drawing.Point(284, 692);
			this.Ap.Name = "Ap";
			this.Ap.Size = new System.Drawing.Size(40, 20);
			this.Ap.TabIndex = 19;
			this.Ap.Text = "0";
			// 
			// label13
			// 
			this.label13.Location = new System.Drawing.Point(328, 692);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(22, 20);
			this.label13.TabIndex = 20;
			this.label13.Text = "mm";
			// 
			// label14
			// 
			this.label14.Location = new System.Drawing.Point(354, 692);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(71, 20);
			this.label14.TabIndex = 21;
			this.label14.Text = "szerokość";
			// 
			// Szerokosc
			// 
			this.Szerokosc.AllowFloat = true;
			this.Szerokosc.Location = new System.Drawing.Point(429, 692);
			this.Szerokosc.Name = "Szerokosc";
			this.Szerokosc.Size = new System.Drawing.Size(40, 20);
			this.Szerokosc.TabIndex = 22;
			this.Szerokosc.Text = "0";
			// 
			// label15
			// 
			this.label15.Location = new System.Drawing.Point(473, 692);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(22, 20);
			this.label15.TabIndex = 23;
			this.label15.Text = "mm";
			// 
			// label16
			// 
			this.label16.Location = new System.Drawing.Point(499, 692);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(64, 20);
			this.label16.TabIndex = 24;
			this.label16.Text = "objętość";
			// 
			// Objetosc
			// 
			this.Objetosc.Location = new System.Drawing.Point(567, 692);
			this.Objetosc.Name = "Objetosc";
			this.Objetosc.Size = new System.Drawing.Size(48, 20);
			this.Objetosc.TabIndex = 25;
			// 
			// label17
			// 
			this.label17.Location = new System.Drawing.Point(619, 692);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(29, 20);
			this.label17.TabIndex = 26;
			this.label17.Text = "cm³";
			// 
			// WielkoscTrzonuGroup
			// 
			this.WielkoscTrzonuGroup.Controls.Add(this.radioButton18);
			this.WielkoscTrzonuGroup.Controls.Add(this.radioButton17);
			this.WielkoscTrzonuGroup.Controls.Add(this.radioButton16);
			this.WielkoscTrzonuGroup.Location = new System.Drawing.Point(8, 716);
			this.WielkoscTrzonuGroup.Name = "WielkoscTrzonuGroup";
			this.WielkoscTrzonuGroup.Size = new System.Drawing.Size(664, 48);
			this.WielkoscTrzonuGroup.TabIndex = 27;
			// 
			// radioButton16
			// 
			this.radioButton16.Checked = true;
			this.radioButton16.Location = new System.Drawing.Point(8, 16);
			this.radioButton16.Name = "radioButton16";
			this.radioButton16.Size = new System.Drawing.Size(96, 24);
			this.radioButton16.TabIndex = 0;
			this.radioButton16.Text = "prawidłowa";
			// 
			// radioButton17
			// 
			this.radioButton17.Location = new System.Drawing.Point(108, 16);
			this.radioButton17.Name = "radioButton17";
			this.radioButton17.Size = new System.Drawing.Size(103, 24);
			this.radioButton17.TabIndex = 1;
			this.radioButton17.Text = "powiększona";
			// 
			// radioButton18
			// 
			this.radioButton18.Location = new System.Drawing.Point(215, 16);
			this.radioButton18.Name = "radioButton18";
			this.radioButton18.Size = new System.Drawing.Size(103, 24);
			this.radioButton18.TabIndex = 2;
			this.radioButton18.Text = "zmniejszona";
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.panel2);
			this.panel1.Controls.Add(this.label25);
			this.panel1.Controls.Add(this.objetosc2);
			this.panel1.Controls.Add(this.label24);
			this.panel1.Controls.Add(this.label23);
			this.panel1.Controls.Add(this.szerokosc2);
			this.panel1.Controls.Add(this.label22);
			this.panel1.Controls.Add(this.label21);
			this.panel1.Controls.Add(this.ap2);
			this.panel1.Controls.Add(this.label20);
			this.panel1.Controls.Add(this.label19);
			this.panel1.Controls.Add(this.dlugosc2);
			this.panel1.Controls.Add(this.label18);
			this.panel1.Location = new System.Drawing.Point(8, 768);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(664, 76);
			this.panel1.TabIndex = 28;
			this.panel1.Visible = false;
			// 
			// label18
			// 
			this.label18.Location = new System.Drawing.Point(8, 4);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(148, 20);
			this.label18.TabIndex = 0;
			this.label18.Text = "Drugi trzon: długość";
			// 
			// dlugosc2
			// 
			this.dlugosc2.AllowFloat = true;
			this.dlugosc2.Location = new System.Drawing.Point(160, 4);
			this.dlugosc2.Name = "dlugosc2";
			this.dlugosc2.Size = new System.Drawing.Size(40, 20);
			this.dlugosc2.TabIndex = 1;
			this.dlugosc2.Text = "0";
			// 
			// label19
			// 
			this.label19.Location = new System.Drawing.Point(204, 4);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(22, 20);
			this.label19.TabIndex = 2;
			this.label19.Text = "mm";
			// 
			// label20
			// 
			this.label20.Location = new System.Drawing.Point(230, 4);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(22, 20);
			this.label20.TabIndex = 3;
			this.label20.Text = "ap";
			// 
			// ap2
			// 
			this.ap2.AllowFloat = true;
			this.ap2.Location = new System.Drawing.Point(256, 4);
			this.ap2.Name = "ap2";
			this.ap2.Size = new System.Drawing.Size(40, 20);
			this.ap2.TabIndex = 4;
			this.ap2.Text = "0";
			// 
			// label21
			// 
			this.label21.Location = new System.Drawing.Point(300, 4);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(22, 20);
			this.label21.TabIndex = 5;
			this.label21.Text = "mm";
			// 
			// label22
			// 
			this.label22.Location = new System.Drawing.Point(326, 4);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(71, 20);
			this.label22.TabIndex = 6;
			this.label22.Text = "szerokość";
			// 
			// szerokosc2
			// 
			this.szerokosc2.AllowFloat = true;
			this.szerokosc2.Location = new System.Drawing.Point(401, 4);
			this.szerokosc2.Name = "szerokosc2";
			this.szerokosc2.Size = new System.Drawing.Size(40, 20);
			this.szerokosc2.TabIndex = 7;
			this.szerokosc2.Text = "0";
			// 
			// label23
			// 
			this.label23.Location = new System.Drawing.Point(445, 4);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(22, 20);
			this.label23.TabIndex = 8;
			this.label23.Text = "mm";
			// 
			// label24
			// 
			this.label24.Location = new System.Drawing.Point(471, 4);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(64, 20);
			this.label24.TabIndex = 9;
			this.label24.Text = "objętość";
			// 
			// objetosc2
			// 
			this.objetosc2.Location = new System.Drawing.Point(539, 4);
			this.objetosc2.Name = "objetosc2";
			this.objetosc2.Size = new System.Drawing.Size(48, 20);
			this.objetosc2.TabIndex = 10;
			// 
			// label25
			// 
			this.label25.Location = new System.Drawing.Point(591, 4);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(29, 20);
			this.label25.TabIndex = 11;
			this.label25.Text = "cm³";
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.radioButton21);
			this.panel2.Controls.Add(this.radioButton20);
			this.panel2.Controls.Add(this.radioButton19);
			this.panel2.Location = new System.Drawing.Point(8, 28);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(648, 36);
			this.panel2.TabIndex = 12;
			// 
			// radioButton19
			// 
			this.radioButton19.Checked = true;
			this.radioButton19.Location = new System.Drawing.Point(8, 4);
			this.radioButton19.Name = "radioButton19";
			this.radioButton19.Size = new System.Drawing.Size(96, 24);
			this.radioButton19.TabIndex = 0;
			this.radioButton19.Text = "prawidłowa";
			// 
			// radioButton20
			// 
			this.radioButton20.Location = new System.Drawing.Point(108, 4);
			this.radioButton20.Name = "radioButton20";
			this.radioButton20.Size = new System.Drawing.Size(103, 24);
			this.radioButton20.TabIndex = 1;
			this.radioButton20.Text = "powiększona";
			// 
			// radioButton21
			// 
			this.radioButton21.Location = new System.Drawing.Point(215, 4);
			this.radioButton21.Name = "radioButton21";
			this.radioButton21.Size = new System.Drawing.Size(103, 24);
			this.radioButton21.TabIndex = 2;
			this.radioButton21.Text = "zmniejszona";
			// 
			// StanPoUsunieciuMacicyCheckBox
			// 
			this.StanPoUsunieciuMacicyCheckBox.Location = new System.Drawing.Point(8, 848);
			this.StanPoUsunieciuMacicyCheckBox.Name = "StanPoUsunieciuMacicyCheckBox";
			this.StanPoUsunieciuMacicyCheckBox.Size = new System.Drawing.Size(194, 24);
			this.StanPoUsunieciuMacicyCheckBox.TabIndex = 29;
			this.StanPoUsunieciuMacicyCheckBox.Text = "Stan po usunięciu macicy";
			// 
			// UsuniecieGroup
			// 
			this.UsuniecieGroup.Controls.Add(this.radioButton23);
			this.UsuniecieGroup.Controls.Add(this.radioButton22);
			this.UsuniecieGroup.Location = new System.Drawing.Point(8, 876);
			this.UsuniecieGroup.Name = "UsuniecieGroup";
			this.UsuniecieGroup.Size = new System.Drawing.Size(200, 64);
			this.UsuniecieGroup.TabIndex = 30;
			// 
			// radioButton22
			// 
			this.radioButton22.Checked = true;
			this.radioButton22.Location = new System.Drawing.Point(8, 4);
			this.radioButton22.Name = "radioButton22";
			this.radioButton22.Size = new System.Drawing.Size(82, 24);
			this.radioButton22.TabIndex = 0;
			this.radioButton22.Text = "totalnym";
			// 
			// radioButton23
			// 
			this.radioButton23.Location = new System.Drawing.Point(8, 32);
			this.radioButton23.Name = "radioButton23";
			this.radioButton23.Size = new System.Drawing.Size(103, 24);
			this.radioButton23.TabIndex = 1;
			this.radioButton23.Text = "subtotalnym";
			// 
			// StanPoUsunieciu
			// 
			this.StanPoUsunieciu.Location = new System.Drawing.Point(8, 944);
			this.StanPoUsunieciu.Name = "StanPoUsunieciu";
			this.StanPoUsunieciu.Size = new System.Drawing.Size(560, 20);
			this.StanPoUsunieciu.TabIndex = 31;
			// 
			// checkBoxWrodzonyBrakMacicy
			// 
			this.checkBoxWrodzonyBrakMacicy.Location = new System.Drawing.Point(8, 968);
			this.checkBoxWrodzonyBrakMacicy.Name = "checkBoxWrodzonyBrakMacicy";
			this.checkBoxWrodzonyBrakMacicy.Size = new System.Drawing.Size(166, 24);
			this.checkBoxWrodzonyBrakMacicy.TabIndex = 32;
			this.checkBoxWrodzonyBrakMacicy.Text = "Wrodzony brak macicy";
			// 
			// WrodzonyBrakMacicy
			// 
			this.WrodzonyBrakMacicy.Location = new System.Drawing.Point(8, 996);
			this.WrodzonyBrakMacicy.Name = "WrodzonyBrakMacicy";
			this.WrodzonyBrakMacicy.Size = new System.Drawing.Size(560, 20);
			this.WrodzonyBrakMacicy.TabIndex = 33;
			// 
			// Page2
			// 
			this.Controls.Add(this.WrodzonyBrakMacicy);
			this.Controls.Add(this.checkBoxWrodzonyBrakMacicy);
			this.Controls.Add(this.StanPoUsunieciu);
			this.Controls.Add(this.UsuniecieGroup);
			this.Controls.Add(this.StanPoUsunieciuMacicyCheckBox);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.WielkoscTrzonuGroup);
			this.Controls.Add(this.label17);
			this.Controls.Add(this.Objetosc);
			this.Controls.Add(this.label16);
			this.Controls.Add(this.label15);
			this.Controls.Add(this.Szerokosc);
			this.Controls.Add(this.label14);
			this.Controls.Add(this.label13);
			this.Controls.Add(this.Ap);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.label11);
			this.Controls.Add(this.Dlugosc);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.InneTekst);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.Lokalizacja);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.NajwiekszyPanel);
			this.Controls.Add(this.Najwiekszy);
			this.Controls.Add(this.Miesniak);
			this.Controls.Add(this.MiesniakSelector);
			this.Controls.Add(this.MiesniakPanel);
			this.Controls.Add(this.Adenomioza);
			this.Controls.Add(this.ObrysTrzonuPanel);
			this.Controls.Add(this.panelEchoInne);
			this.Controls.Add(this.EchogenPanel);
			this.Controls.Add(this.BudowaGroup);
			this.Controls.Add(this.KsztaltGroup);
			this.Name = "Page2";
			this.Size = new System.Drawing.Size(680, 1024);
			this.KsztaltGroup.ResumeLayout(false);
			this.BudowaGroup.ResumeLayout(false);
			this.panelRogSzczatkwy.ResumeLayout(false);
			this.EchogenPanel.ResumeLayout(false);
			this.panelEchoInne.ResumeLayout(false);
			this.ObrysTrzonuPanel.ResumeLayout(false);
			this.MiesniakPanel.ResumeLayout(false);
			this.NajwiekszyPanel.ResumeLayout(false);
			this.WielkoscTrzonuGroup.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.UsuniecieGroup.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// The second corpus is shown only while "macica podwójna" is chosen.
		/// </summary>
		private void PodwojnaRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			// CheckedChanged fires both when PodwojnaRadio becomes checked and when another Budowa
			// radio takes the check from it, so this one assignment both shows and hides the
			// panel. Hiding leaves any values typed into panel1 in place.
			panel1.Visible = PodwojnaRadio.Checked;
		}
	}
}
