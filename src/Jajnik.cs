/*
 * Collects the findings for one ovary: three decimal size boxes, a free-text volume in cm³, check
 * boxes and radio buttons for the echo picture, and five ItemSelector and detail-control pairs for
 * repeatable items. After construction, a caller passes the ovary's data module to ConnectData.
 * ConnectData ties each selector to its detail control, to the module type created for each item,
 * and to the DataList stored under a JajnikDataModule key.
 */
using System;
using System.Windows.Forms;
using Lormebex.Common;

namespace Lormebex.Ginekologia
{
	public class Jajnik : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Holds every control except the comment row. That row sits on the control itself, just
		/// below this panel's bottom edge at 1108.
		/// </summary>
		public System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Label label1;
		public Lormebex.Common.NumericTextBox WielkoscX;
		private System.Windows.Forms.Label label2;
		public Lormebex.Common.NumericTextBox WielkoscY;
		private System.Windows.Forms.Label label3;
		public Lormebex.Common.NumericTextBox WielkoscZ;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		public System.Windows.Forms.TextBox Objetosc;
		private System.Windows.Forms.Label label6;
		public System.Windows.Forms.CheckBox checkBoxJajnikLity;
		public System.Windows.Forms.CheckBox PecherzykCheckBox;
		public Lormebex.Common.ItemSelector PecherzykSelector;
		public Pecherzyk Pecherzyk;
		public System.Windows.Forms.CheckBox CialkoCheck;
		public Lormebex.Common.ItemSelector itemSelectorCialko;
		public Cialko cialko;
		/// <summary>
		/// All eight radio buttons share panel2, so at most one of them is checked at a time;
		/// radioButton1 starts checked.
		/// </summary>
		private System.Windows.Forms.RadioButton radioButton1;
		private System.Windows.Forms.RadioButton radioButton2;
		private System.Windows.Forms.RadioButton radioButton3;
		public System.Windows.Forms.CheckBox checkBoxStanZapalny;
		private System.Windows.Forms.RadioButton radioButton4;
		private System.Windows.Forms.RadioButton radioButton5;
		public System.Windows.Forms.TextBox Podtorebkowy;
		public System.Windows.Forms.CheckBox checkBoxPCOS;
		private System.Windows.Forms.RadioButton radioButton6;
		/// <summary>
		/// Sits below radioButton6 and holds seven independent check boxes, plus
		/// textBoxPodejrzanyOnko beside the first one.
		/// </summary>
		public System.Windows.Forms.Panel PowiekszonyPanel;
		private System.Windows.Forms.CheckBox checkBox1;
		public System.Windows.Forms.TextBox textBoxPodejrzanyOnko;
		private System.Windows.Forms.CheckBox checkBox2;
		private System.Windows.Forms.CheckBox checkBox3;
		private System.Windows.Forms.CheckBox checkBox4;
		private System.Windows.Forms.CheckBox checkBox5;
		private System.Windows.Forms.CheckBox checkBox6;
		private System.Windows.Forms.CheckBox checkBox7;
		private System.Windows.Forms.Label label7;
		public Lormebex.Common.ItemSelector TorbielSelector;
		public Torbiel Torbiel;
		private System.Windows.Forms.Label label8;
		public Lormebex.Common.ItemSelector LitaSelector;
		public ZmianaLita Lita;
		private System.Windows.Forms.Label label9;
		public Lormebex.Common.ItemSelector TorbielLitaSelector;
		/// <summary>
		/// Uses the same Torbiel control type as Torbiel and, in ConnectData, the same
		/// TorbielDataModule type. It is bound to its own list under TORBIEL_LITA_KEY, so the two
		/// collections stay separate.
		/// </summary>
		public Torbiel TorbielLita;
		private System.Windows.Forms.RadioButton radioButton7;
		public System.Windows.Forms.TextBox PoUsunieciu;
		private System.Windows.Forms.RadioButton radioButton8;
		public System.Windows.Forms.TextBox Guz;
		private System.Windows.Forms.Label label10;
		public System.Windows.Forms.TextBox textBoxKomentAll;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Jajnik()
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
			this.panel2 = new System.Windows.Forms.Panel();
			this.label1 = new System.Windows.Forms.Label();
			this.WielkoscX = new Lormebex.Common.NumericTextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.WielkoscY = new Lormebex.Common.NumericTextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.WielkoscZ = new Lormebex.Common.NumericTextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.Objetosc = new System.Windows.Forms.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.checkBoxJajnikLity = new System.Windows.Forms.CheckBox();
			this.PecherzykCheckBox = new System.Windows.Forms.CheckBox();
			this.PecherzykSelector = new Lormebex.Common.ItemSelector();
			this.Pecherzyk = new Pecherzyk();
			this.CialkoCheck = new System.Windows.Forms.CheckBox();
			this.itemSelectorCialko = new Lormebex.Common.ItemSelector();
			this.cialko = new Cialko();
			this.radioButton1 = new System.Windows.Forms.RadioButton();
			this.radioButton2 = new System.Windows.Forms.RadioButton();
			this.radioButton3 = new System.Windows.Forms.RadioButton();
			this.checkBoxStanZapalny = new System.Windows.Forms.CheckBox();
			this.radioButton4 = new System.Windows.Forms.RadioButton();
			this.radioButton5 = new System.Windows.Forms.RadioButton();
			this.Podtorebkowy = new System.Windows.Forms.TextBox();
			this.checkBoxPCOS = new System.Windows.Forms.CheckBox();
			this.radioButton6 = new System.Windows.Forms.RadioButton();
			this.PowiekszonyPanel = new System.Windows.Forms.Panel();
			this.checkBox1 = new System.Windows.Forms.CheckBox();
			this.textBoxPodejrzanyOnko = new System.Windows.Forms.TextBox();
			this.checkBox2 = new System.Windows.Forms.CheckBox();
			this.checkBox3 = new System.Windows.Forms.CheckBox();
			this.checkBox4 = new System.Windows.Forms.CheckBox();
			this.checkBox5 = new System.Windows.Forms.CheckBox();
			this.checkBox6 = new System.Windows.Forms.CheckBox();
			this.checkBox7 = new System.Windows.Forms.CheckBox();
			this.label7 = new System.Windows.Forms.Label();
			this.TorbielSelector = new Lormebex.Common.ItemSelector();
			this.Torbiel = new Torbiel();
			this.label8 = new System.Windows.Forms.Label();
			this.LitaSelector = new Lormebex.Common.ItemSelector();
			this.Lita = new ZmianaLita();
			this.label9 = new System.Windows.Forms.Label();
			this.TorbielLitaSelector = new Lormebex.Common.ItemSelector();
			this.TorbielLita = new Torbiel();
			this.radioButton7 = new System.Windows.Forms.RadioButton();
			this.PoUsunieciu = new System.Windows.Forms.TextBox();
			this.radioButton8 = new System.Windows.Forms.RadioButton();
			this.Guz = new System.Windows.Forms.TextBox();
			this.label10 = new System.Windows.Forms.Label();
			this.textBoxKomentAll = new System.Windows.Forms.TextBox();
			this.panel2.SuspendLayout();
			this.PowiekszonyPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.Guz);
			this.panel2.Controls.Add(this.radioButton8);
			this.panel2.Controls.Add(this.PoUsunieciu);
			this.panel2.Controls.Add(this.radioButton7);
			this.panel2.Controls.Add(this.TorbielLita);
			this.panel2.Controls.Add(this.TorbielLitaSelector);
			this.panel2.Controls.Add(this.label9);
			this.panel2.Controls.Add(this.Lita);
			this.panel2.Controls.Add(this.LitaSelector);
			this.panel2.Controls.Add(this.label8);
			this.panel2.Controls.Add(this.Torbiel);
			this.panel2.Controls.Add(this.TorbielSelector);
			this.panel2.Controls.Add(this.label7);
			this.panel2.Controls.Add(this.PowiekszonyPanel);
			this.panel2.Controls.Add(this.radioButton6);
			this.panel2.Controls.Add(this.checkBoxPCOS);
			this.panel2.Controls.Add(this.Podtorebkowy);
			this.panel2.Controls.Add(this.radioButton5);
			this.panel2.Controls.Add(this.radioButton4);
			this.panel2.Controls.Add(this.checkBoxStanZapalny);
			this.panel2.Controls.Add(this.radioButton3);
			this.panel2.Controls.Add(this.radioButton2);
			this.panel2.Controls.Add(this.radioButton1);
			this.panel2.Controls.Add(this.cialko);
			this.panel2.Controls.Add(this.itemSelectorCialko);
			this.panel2.Controls.Add(this.CialkoCheck);
			this.panel2.Controls.Add(this.Pecherzyk);
			this.panel2.Controls.Add(this.PecherzykSelector);
			this.panel2.Controls.Add(this.PecherzykCheckBox);
			this.panel2.Controls.Add(this.checkBoxJajnikLity);
			this.panel2.Controls.Add(this.label6);
			this.panel2.Controls.Add(this.Objetosc);
			this.panel2.Controls.Add(this.label5);
			this.panel2.Controls.Add(this.label4);
			this.panel2.Controls.Add(this.WielkoscZ);
			this.panel2.Controls.Add(this.label3);
			this.panel2.Controls.Add(this.WielkoscY);
			this.panel2.Controls.Add(this.label2);
			this.panel2.Controls.Add(this.WielkoscX);
			this.panel2.Controls.Add(this.label1);
			this.panel2.Location = new System.Drawing.Point(8, 4);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(664, 1104);
			this.panel2.TabIndex = 0;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(8, 4);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(64, 20);
			this.label1.TabIndex = 0;
			this.label1.Text = "wielkość";
			// 
			// WielkoscX
			// 
			this.WielkoscX.AllowFloat = true;
			this.WielkoscX.Location = new System.Drawing.Point(76, 4);
			this.WielkoscX.Name = "WielkoscX";
			this.WielkoscX.Size = new System.Drawing.Size(40, 20);
			this.WielkoscX.TabIndex = 1;
			this.WielkoscX.Text = "0";
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(120, 4);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(36, 20);
			this.label2.TabIndex = 2;
			this.label2.Text = "mm x";
			// 
			// WielkoscY
			// 
			this.WielkoscY.AllowFloat = true;
			this.WielkoscY.Location = new System.Drawing.Point(160, 4);
			this.WielkoscY.Name = "WielkoscY";
			this.WielkoscY.Size = new System.Drawing.Size(40, 20);
			this.WielkoscY.TabIndex = 3;
			this.WielkoscY.Text = "0";
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(204, 4);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(36, 20);
			this.label3.TabIndex = 4;
			this.label3.Text = "mm x";
			// 
			// WielkoscZ
			// 
			this.WielkoscZ.AllowFloat = true;
			this.WielkoscZ.Location = new System.Drawing.Point(244, 4);
			this.WielkoscZ.Name = "WielkoscZ";
			this.WielkoscZ.Size = new System.Drawing.Size(40, 20);
			this.WielkoscZ.TabIndex = 5;
			this.WielkoscZ.Text = "0";
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(288, 4);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(22, 20);
			this.label4.TabIndex = 6;
			this.label4.Text = "mm";
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(314, 4);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(64, 20);
			this.label5.TabIndex = 7;
			this.label5.Text = "objętość";
			// 
			// Objetosc
			// 
			this.Objetosc.Location = new System.Drawing.Point(382, 4);
			this.Objetosc.Name = "Objetosc";
			this.Objetosc.Size = new System.Drawing.Size(48, 20);
			this.Objetosc.TabIndex = 8;
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(434, 4);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(29, 20);
			this.label6.TabIndex = 9;
			this.label6.Text = "cm³";
			// 
			// checkBoxJajnikLity
			// 
			this.checkBoxJajnikLity.Location = new System.Drawing.Point(8, 28);
			this.checkBoxJajnikLity.Name = "checkBoxJajnikLity";
			this.checkBoxJajnikLity.Size = new System.Drawing.Size(131, 24);
			this.checkBoxJajnikLity.TabIndex = 10;
			this.checkBoxJajnikLity.Text = "o budowie litej";
			// 
			// PecherzykCheckBox
			// 
			this.PecherzykCheckBox.Location = new System.Drawing.Point(8, 56);
			this.PecherzykCheckBox.Name = "PecherzykCheckBox";
			this.PecherzykCheckBox.Size = new System.Drawing.Size(124, 24);
			this.PecherzykCheckBox.TabIndex = 11;
			this.PecherzykCheckBox.Text = "z pęcherzykami";
			// 
			// PecherzykSelector
			// 
			this.PecherzykSelector.AllowAddrRemove = true;
			this.PecherzykSelector.Location = new System.Drawing.Point(136, 56);
			this.PecherzykSelector.Name = "PecherzykSelector";
			this.PecherzykSelector.SelectorText = "Pęcherzyk";
			this.PecherzykSelector.Size = new System.Drawing.Size(176, 16);
			this.PecherzykSelector.TabIndex = 12;
			this.PecherzykSelector.UpBorder = 100;
			// 
			// Pecherzyk
			// 
			this.Pecherzyk.Location = new System.Drawing.Point(316, 56);
			this.Pecherzyk.Name = "Pecherzyk";
			this.Pecherzyk.Size = new System.Drawing.Size(200, 32);
			this.Pecherzyk.TabIndex = 13;
			// 
			// CialkoCheck
			// 
			this.CialkoCheck.Location = new System.Drawing.Point(8, 92);
			this.CialkoCheck.Name = "CialkoCheck";
			this.CialkoCheck.Size = new System.Drawing.Size(145, 24);
			this.CialkoCheck.TabIndex = 14;
			this.CialkoCheck.Text = "z ciałkiem żółtym";
			// 
			// itemSelectorCialko
			// 
			this.itemSelectorCialko.AllowAddrRemove = true;
			this.itemSelectorCialko.Location = new System.Drawing.Point(157, 92);
			this.itemSelectorCialko.Name = "itemSelectorCialko";
			this.itemSelectorCialko.SelectorText = "Ciałko";
			this.itemSelectorCialko.Size = new System.Drawing.Size(176, 16);
			this.itemSelectorCialko.TabIndex = 15;
			this.itemSelectorCialko.UpBorder = 100;
			// 
			// cialko
			// 
			this.cialko.Location = new System.Drawing.Point(337, 92);
			this.cialko.Name = "cialko";
			this.cialko.Size = new System.Drawing.Size(260, 32);
			this.cialko.TabIndex = 16;
			// 
			// radioButton1
			// 
			this.radioButton1.Checked = true;
			this.radioButton1.Location = new System.Drawing.Point(8, 128);
			this.radioButton1.Name = "radioButton1";
			this.radioButton1.Size = new System.Drawing.Size(222, 24);
			this.radioButton1.TabIndex = 17;
			this.radioButton1.Text = "o prawidłowej echostrukturze";
			// 
			// radioButton2
			// 
			this.radioButton2.Location = new System.Drawing.Point(8, 156);
			this.radioButton2.Name = "radioButton2";
			this.radioButton2.Size = new System.Drawing.Size(348, 24);
			this.radioButton2.TabIndex = 18;
			this.radioButton2.Text = "w okolicy przydatków patologii nie stwierdzono";
			// 
			// radioButton3
			// 
			this.radioButton3.Location = new System.Drawing.Point(8, 184);
			this.radioButton3.Name = "radioButton3";
			this.radioButton3.Size = new System.Drawing.Size(201, 24);
			this.radioButton3.TabIndex = 19;
			this.radioButton3.Text = "o zatartej echostrukturze";
			// 
			// checkBoxStanZapalny
			// 
			this.checkBoxStanZapalny.Location = new System.Drawing.Point(213, 184);
			this.checkBoxStanZapalny.Name = "checkBoxStanZapalny";
			this.checkBoxStanZapalny.Size = new System.Drawing.Size(215, 24);
			this.checkBoxStanZapalny.TabIndex = 20;
			this.checkBoxStanZapalny.Text = "podejrzenie stanu zapalnego";
			// 
			// radioButton4
			// 
			this.radioButton4.Location = new System.Drawing.Point(8, 212);
			this.radioButton4.Name = "radioButton4";
			this.radioButton4.Size = new System.Drawing.Size(229, 24);
			this.radioButton4.TabIndex = 21;
			this.radioButton4.Text = "o budowie drobnopęcherzykowej";
			// 
			// radioButton5
			// 
			this.radioButton5.Location = new System.Drawing.Point(8, 240);
			this.radioButton5.Name = "radioButton5";
			this.radioButton5.Size = new System.Drawing.Size(516, 24);
			this.radioButton5.TabIndex = 22;
			this.radioButton5.Text = "z hiperechogenicznym zrębem i licznymi obwodowo ułożonymi pęcherzykami";
			// 
			// Podtorebkowy
			// 
			this.Podtorebkowy.Location = new System.Drawing.Point(8, 268);
			this.Podtorebkowy.Name = "Podtorebkowy";
			this.Podtorebkowy.Size = new System.Drawing.Size(400, 20);
			this.Podtorebkowy.TabIndex = 23;
			// 
			// checkBoxPCOS
			// 
			this.checkBoxPCOS.Location = new System.Drawing.Point(412, 268);
			this.checkBoxPCOS.Name = "checkBoxPCOS";
			this.checkBoxPCOS.Size = new System.Drawing.Size(138, 24);
			this.checkBoxPCOS.TabIndex = 24;
			this.checkBoxPCOS.Text = "podejrzenie PCOS";
			// 
			// radioButton6
			// 
			this.radioButton6.Location = new System.Drawing.Point(8, 296);
			this.radioButton6.Name = "radioButton6";
			this.radioButton6.Size = new System.Drawing.Size(145, 24);
			this.radioButton6.TabIndex = 25;
			this.radioButton6.Text = "powiększony przez";
			// 
			// PowiekszonyPanel
			// 
			this.PowiekszonyPanel.Controls.Add(this.checkBox7);
			this.PowiekszonyPanel.Controls.Add(this.checkBox6);
			this.PowiekszonyPanel.Controls.Add(this.checkBox5);
			this.PowiekszonyPanel.Controls.Add(this.checkBox4);
			this.PowiekszonyPanel.Controls.Add(this.checkBox3);
			this.PowiekszonyPanel.Controls.Add(this.checkBox2);
			this.PowiekszonyPanel.Controls.Add(this.textBoxPodejrzanyOnko);
			this.PowiekszonyPanel.Controls.Add(this.checkBox1);
			this.PowiekszonyPanel.Location = new System.Drawing.Point(8, 324);
			this.PowiekszonyPanel.Name = "PowiekszonyPanel";
			this.PowiekszonyPanel.Size = new System.Drawing.Size(648, 92);
			this.PowiekszonyPanel.TabIndex = 26;
			// 
			// checkBox1
			// 
			this.checkBox1.Location = new System.Drawing.Point(8, 4);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Size = new System.Drawing.Size(236, 24);
			this.checkBox1.TabIndex = 0;
			this.checkBox1.Text = "Obraz podejrzany onkologicznie";
			// 
			// textBoxPodejrzanyOnko
			// 
			this.textBoxPodejrzanyOnko.Location = new System.Drawing.Point(248, 4);
			this.textBoxPodejrzanyOnko.Name = "textBoxPodejrzanyOnko";
			this.textBoxPodejrzanyOnko.Size = new System.Drawing.Size(360, 20);
			this.textBoxPodejrzanyOnko.TabIndex = 1;
			// 
			// checkBox2
			// 
			this.checkBox2.Location = new System.Drawing.Point(8, 32);
			this.checkBox2.Name = "checkBox2";
			this.checkBox2.Size = new System.Drawing.Size(299, 24);
			this.checkBox2.TabIndex = 2;
			this.checkBox2.Text = "Może odpowiadać torbieli ciałka żółtego";
			// 
			// checkBox3
			// 
			this.checkBox3.Location = new System.Drawing.Point(311, 32);
			this.checkBox3.Name = "checkBox3";
			this.checkBox3.Size = new System.Drawing.Size(194, 24);
			this.checkBox3.TabIndex = 3;
			this.checkBox3.Text = "Może odpowiadać teratoma";
			// 
			// checkBox4
			// 
			this.checkBox4.Location = new System.Drawing.Point(8, 60);
			this.checkBox4.Name = "checkBox4";
			this.checkBox4.Size = new System.Drawing.Size(222, 24);
			this.checkBox4.TabIndex = 4;
			this.checkBox4.Text = "Może odpowiadać endometrioma";
			// 
			// checkBox5
			// 
			this.checkBox5.Location = new System.Drawing.Point(234, 60);
			this.checkBox5.Name = "checkBox5";
			this.checkBox5.Size = new System.Drawing.Size(75, 24);
			this.checkBox5.TabIndex = 5;
			this.checkBox5.Text = "torbiel";
			// 
			// checkBox6
			// 
			this.checkBox6.Location = new System.Drawing.Point(313, 60);
			this.checkBox6.Name = "checkBox6";
			this.checkBox6.Size = new System.Drawing.Size(103, 24);
			this.checkBox6.TabIndex = 6;
			this.checkBox6.Text = "zmianę litą";
			// 
			// checkBox7
			// 
			this.checkBox7.Location = new System.Drawing.Point(420, 60);
			this.checkBox7.Name = "checkBox7";
			this.checkBox7.Size = new System.Drawing.Size(194, 24);
			this.checkBox7.TabIndex = 7;
			this.checkBox7.Text = "zmianę torbielowato-litą";
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(8, 420);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(57, 20);
			this.label7.TabIndex = 27;
			this.label7.Text = "torbiel";
			// 
			// TorbielSelector
			// 
			this.TorbielSelector.AllowAddrRemove = true;
			this.TorbielSelector.Location = new System.Drawing.Point(69, 420);
			this.TorbielSelector.Name = "TorbielSelector";
			this.TorbielSelector.SelectorText = "Torbiel";
			this.TorbielSelector.Size = new System.Drawing.Size(176, 16);
			this.TorbielSelector.TabIndex = 28;
			this.TorbielSelector.UpBorder = 100;
			// 
			// Torbiel
			// 
			this.Torbiel.Location = new System.Drawing.Point(8, 444);
			this.Torbiel.Name = "Torbiel";
			this.Torbiel.Size = new System.Drawing.Size(640, 232);
			this.Torbiel.TabIndex = 29;
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(8, 680);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(85, 20);
			this.label8.TabIndex = 30;
			this.label8.Text = "zmiana lita";
			// 
			// LitaSelector
			// 
			this.LitaSelector.AllowAddrRemove = true;
			this.LitaSelector.Location = new System.Drawing.Point(97, 680);
			this.LitaSelector.Name = "LitaSelector";
			this.LitaSelector.SelectorText = "Zmiana";
			this.LitaSelector.Size = new System.Drawing.Size(176, 16);
			this.LitaSelector.TabIndex = 31;
			this.LitaSelector.UpBorder = 100;
			// 
			// Lita
			// 
			this.Lita.Location = new System.Drawing.Point(8, 704);
			this.Lita.Name = "Lita";
			this.Lita.Size = new System.Drawing.Size(496, 48);
			this.Lita.TabIndex = 32;
			// 
			// label9
			// 
			this.label9.Location = new System.Drawing.Point(8, 756);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(176, 20);
			this.label9.TabIndex = 33;
			this.label9.Text = "zmiana torbielowato-lita";
			// 
			// TorbielLitaSelector
			// 
			this.TorbielLitaSelector.AllowAddrRemove = true;
			this.TorbielLitaSelector.Location = new System.Drawing.Point(188, 756);
			this.TorbielLitaSelector.Name = "TorbielLitaSelector";
			this.TorbielLitaSelector.SelectorText = "Zmiana";
			this.TorbielLitaSelector.Size = new System.Drawing.Size(176, 16);
			this.TorbielLitaSelector.TabIndex = 34;
			this.TorbielLitaSelector.UpBorder = 100;
			// 
			// TorbielLita
			// 
			this.TorbielLita.Location = new System.Drawing.Point(8, 780);
			this.TorbielLita.Name = "TorbielLita";
			this.TorbielLita.Size = new System.Drawing.Size(640, 232);
			this.TorbielLita.TabIndex = 35;
			// 
			// radioButton7
			// 
			this.radioButton7.Location = new System.Drawing.Point(8, 1016);
			this.radioButton7.Name = "radioButton7";
			this.radioButton7.Size = new System.Drawing.Size(201, 24);
			this.radioButton7.TabIndex = 36;
			this.radioButton7.Text = "stan po usunięciu jajnika";
			// 
			// PoUsunieciu
			// 
			this.PoUsunieciu.Location = new System.Drawing.Point(213, 1016);
			this.PoUsunieciu.Name = "PoUsunieciu";
			this.PoUsunieciu.Size = new System.Drawing.Size(400, 20);
			this.PoUsunieciu.TabIndex = 37;
			// 
			// radioButton8
			// 
			this.radioButton8.Location = new System.Drawing.Point(8, 1044);
			this.radioButton8.Name = "radioButton8";
			this.radioButton8.Size = new System.Drawing.Size(425, 24);
			this.radioButton8.TabIndex = 38;
			this.radioButton8.Text = "guz miednicy małej o trudnym do ustalenia punkcie wyjścia";
			// 
			// Guz
			// 
			this.Guz.Location = new System.Drawing.Point(8, 1072);
			this.Guz.Name = "Guz";
			this.Guz.Size = new System.Drawing.Size(280, 20);
			this.Guz.TabIndex = 39;
			// 
			// label10
			// 
			this.label10.Location = new System.Drawing.Point(8, 1112);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(71, 20);
			this.label10.TabIndex = 1;
			this.label10.Text = "Komentarz";
			// 
			// textBoxKomentAll
			// 
			this.textBoxKomentAll.Location = new System.Drawing.Point(83, 1112);
			this.textBoxKomentAll.Name = "textBoxKomentAll";
			this.textBoxKomentAll.Size = new System.Drawing.Size(560, 20);
			this.textBoxKomentAll.TabIndex = 2;
			// 
			// Jajnik
			// 
			this.Controls.Add(this.textBoxKomentAll);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.panel2);
			this.Name = "Jajnik";
			this.Size = new System.Drawing.Size(680, 1140);
			this.panel2.ResumeLayout(false);
			this.PowiekszonyPanel.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Connects the five selectors to the lists of the ovary's data module.
		/// </summary>
		public void ConnectData(AbstractDataModule data)
		{
			// Each cast expects a DataList under its key. A value of another type throws
			// InvalidCastException, while null passes through to Connect as null.
			PecherzykSelector.Connect(Pecherzyk, typeof(PecherzykDataModule), data, (DataList)data[JajnikDataModule.PECHERZYK_KEY]);
			itemSelectorCialko.Connect(cialko, typeof(CialkoDataModule), data, (DataList)data[JajnikDataModule.CIALKO_KEY]);
			TorbielSelector.Connect(Torbiel, typeof(TorbielDataModule), data, (DataList)data[JajnikDataModule.TORBIEL_KEY]);
			LitaSelector.Connect(Lita, typeof(ZmianaLitaDataModule), data, (DataList)data[JajnikDataModule.ZMIANA_LITA_KEY]);
			TorbielLitaSelector.Connect(TorbielLita, typeof(TorbielDataModule), data, (DataList)data[JajnikDataModule.TORBIEL_LITA_KEY]);
		}
	}
}
