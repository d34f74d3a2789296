/*
 * Lays out one form page of ultrasound findings (endometrium, intrauterine device, uterine cavity
 * shape, liver, kidneys) and keeps each dependent input enabled only while the choice that governs
 * it is made. InitializeComponent creates the controls, starts the dependent ones disabled and
 * subscribes the CheckedChanged handlers defined at the end of the class. Each handler copies one
 * checkbox or radio state into the Enabled flag of the control it governs. Enabling is therefore
 * nested: a text box inside a disabled group stays unusable even when its own radio has enabled
 * it.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Lormebex.Common;

namespace Lormebex.Ginekologia
{
	public class Page9 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Holds most endometrium inputs; NiewidoczneCheck disables it as a whole.
		/// </summary>
		public System.Windows.Forms.GroupBox EndometriumGroup;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		public System.Windows.Forms.GroupBox EchostrukturaGroup;
		public System.Windows.Forms.RadioButton PrawidlowaEchostrukturaRadio;
		public System.Windows.Forms.RadioButton radioButton2;
		public System.Windows.Forms.RadioButton InnaEhostrukturaRadio;
		public System.Windows.Forms.TextBox InnaEchostruktura;
		public System.Windows.Forms.CheckBox EchoSrodkowe;
		public System.Windows.Forms.GroupBox GraniceZewnetrzneGroup;
		public System.Windows.Forms.RadioButton RowneRadio;
		public System.Windows.Forms.RadioButton NierowneRadio;
		public System.Windows.Forms.RadioButton ZatarteRadio;
		public System.Windows.Forms.RadioButton NieStwierdzaSieRadio;
		public System.Windows.Forms.RadioButton PlynSzerokoscRadio;
		private System.Windows.Forms.Label label3;
		public NumericTextBox PlynSzerokosc;
		private System.Windows.Forms.Label label7;
		public System.Windows.Forms.TextBox InneOcenaMacicy;
		public Lormebex.Common.NumericTextBox GruboscEndometrium;
		public System.Windows.Forms.GroupBox PlynGroup;
		public System.Windows.Forms.CheckBox ObrazCheck;
		public System.Windows.Forms.Panel ObrazPanel;
		public System.Windows.Forms.RadioButton radioButton1;
		public System.Windows.Forms.RadioButton radioButton3;
		public System.Windows.Forms.RadioButton radioButton4;
		public System.Windows.Forms.RadioButton radioButton5;
		public System.Windows.Forms.RadioButton radioButton6;
		/// <summary>
		/// ZmianWJamieSelector and ZmianaWJamie start disabled, and ZmianaWJamieCheck switches them
		/// on and off together.
		/// </summary>
		public ItemSelector ZmianWJamieSelector;
		public ZmianaWJamie ZmianaWJamie;
		public System.Windows.Forms.CheckBox ZmianaWJamieCheck;
		public System.Windows.Forms.RadioButton radioButton7;
		public System.Windows.Forms.CheckBox NiewidoczneCheck;
		public System.Windows.Forms.CheckBox WkladkaCheck;
		public System.Windows.Forms.GroupBox WkladkaGroup;
		public System.Windows.Forms.TextBox NieprawidlowaWkladka;
		public System.Windows.Forms.RadioButton radioButton8;
		public System.Windows.Forms.RadioButton radioButton9;
		public System.Windows.Forms.CheckBox postAbort;
		public System.Windows.Forms.CheckBox postPart;
		public Lormebex.Common.NumericTextBox objetoscEndometrium;
		public System.Windows.Forms.CheckBox checkBoxObjetoscEndometruim;
		private System.Windows.Forms.Label label4;
		public System.Windows.Forms.GroupBox groupBoxJamaMacicyKsztalt;
		public System.Windows.Forms.TextBox textBoxKsztaltJamyMacicyNiepr;
		public System.Windows.Forms.RadioButton radioButton10;
		public System.Windows.Forms.RadioButton radioButton12;
		public System.Windows.Forms.CheckBox checkBoxKsztaltJamy;
		public GroupBox groupBoxWatroba;
		public TextBox textBoxWatroba;
		public RadioButton radioButton11;
		public RadioButton radioButton13;
		public CheckBox checkBoxWatroba;
		public GroupBox groupBoxNerki;
		public TextBox textBoxNerki;
		public RadioButton radioButton14;
		public RadioButton radioButton15;
		public CheckBox checkBoxNerki;
		public Panel panelEchoPlynu;
		public System.Windows.Forms.RadioButton radioButton18;
		public System.Windows.Forms.RadioButton radioButton16;
		public System.Windows.Forms.RadioButton radioButton17;
		private System.Windows.Forms.Label label5;
		/// <summary>
		/// Nothing in this class assigns components, so it stays null and Dispose only calls the
		/// base implementation.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Page9()
		{
			// Must run before any field is used, since every control field is null until it does.
			InitializeComponent();
		}

		/// 
		///  Clean up any resources being used.
		/// 

		protected override void Dispose(bool disposing)
		{
			// Managed components are released only on an explicit dispose (disposing true), and
			// the null check covers the case where no container exists.
			if (disposing && (components != null))
				components.Dispose();

			base.Dispose(disposing);
		}

		#region Component Designer generated code
		/// 

		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// 

		private void InitializeComponent()
		{
            EndometriumGroup = new System.Windows.Forms.GroupBox();
            ObrazCheck = new System.Windows.Forms.CheckBox();
            checkBoxKsztaltJamy = new System.Windows.Forms.CheckBox();
            groupBoxJamaMacicyKsztalt = new System.Windows.Forms.GroupBox();
            textBoxKsztaltJamyMacicyNiepr = new System.Windows.Forms.TextBox();
            radioButton10 = new System.Windows.Forms.RadioButton();
            radioButton12 = new System.Windows.Forms.RadioButton();
            objetoscEndometrium = new Lormebex.Common.NumericTextBox();
            checkBoxObjetoscEndometruim = new System.Windows.Forms.CheckBox();
            label4 = new System.Windows.Forms.Label();
            WkladkaCheck = new System.Windows.Forms.CheckBox();
            WkladkaGroup = new System.Windows.Forms.GroupBox();
            NieprawidlowaWkladka = new System.Windows.Forms.TextBox();
            radioButton8 = new System.Windows.Forms.RadioButton();
            radioButton9 = new System.Windows.Forms.RadioButton();
            ZmianWJamieSelector = new Common.ItemSelector();
            ZmianaWJamie = new ZmianaWJamie();
            ZmianaWJamieCheck = new System.Windows.Forms.CheckBox();
            ObrazPanel = new System.Windows.Forms.Panel();
            radioButton7 = new System.Windows.Forms.RadioButton();
            radioButton6 = new System.Windows.Forms.RadioButton();
            radioButton5 = new System.Windows.Forms.RadioButton();
            radioButton1 = new System.Windows.Forms.RadioButton();
            radioButton3 = new System.Windows.Forms.RadioButton();
            radioButton4 = new System.Windows.Forms.RadioButton();
            PlynGroup = new System.Windows.Forms.GroupBox();
            panelEchoPlynu = new System.Windows.Forms.Panel();
            radioButton18 = new System.Windows.Forms.RadioButton();
            radioButton17 = new System.Windows.Forms.RadioButton();
            radioButton16 = new System.Windows.Forms.RadioButton();
            label5 = new System.Windows.Forms.Label();
            PlynSzerokosc = new Common.NumericTextBox();
            label3 = new System.Windows.Forms.Label();
            PlynSzerokoscRadio = new System.Windows.Forms.RadioButton();
            NieStwierdzaSieRadio = new System.Windows.Forms.RadioButton();
            GraniceZewnetrzneGroup = new System.Windows.Forms.GroupBox();
            ZatarteRadio = new System.Windows.Forms.RadioButton();
            NierowneRadio = new System.Windows.Forms.RadioButton();
            RowneRadio = new System.Windows.Forms.RadioButton();
            EchoSrodkowe = new System.Windows.Forms.CheckBox();
            EchostrukturaGroup = new System.Windows.Forms.GroupBox();
            InnaEchostruktura = new System.Windows.Forms.TextBox();
            InnaEhostrukturaRadio = new System.Windows.Forms.RadioButton();
            radioButton2 = new System.Windows.Forms.RadioButton();
            PrawidlowaEchostrukturaRadio = new System.Windows.Forms.RadioButton();
            GruboscEndometrium = new Common.NumericTextBox();
            label2 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            postAbort = new System.Windows.Forms.CheckBox();
            postPart = new System.Windows.Forms.CheckBox();
            label7 = new System.Windows.Forms.Label();
            InneOcenaMacicy = new System.Windows.Forms.TextBox();
            NiewidoczneCheck = new System.Windows.Forms.CheckBox();
            groupBoxWatroba = new System.Windows.Forms.GroupBox();
            textBoxWatroba = new System.Windows.Forms.TextBox();
            radioButton11 = new System.Windows.Forms.RadioButton();
            radioButton13 = new System.Windows.Forms.RadioButton();
            checkBoxWatroba = new System.Windows.Forms.CheckBox();
            groupBoxNerki = new System.Windows.Forms.GroupBox();
            textBoxNerki = new System.Windows.Forms.TextBox();
            radioButton14 = new System.Windows.Forms.RadioButton();
            radioButton15 = new System.Windows.Forms.RadioButton();
            checkBoxNerki = new System.Windows.Forms.CheckBox();
            EndometriumGroup.SuspendLayout();
            groupBoxJamaMacicyKsztalt.SuspendLayout();
            WkladkaGroup.SuspendLayout();
            ObrazPanel.SuspendLayout();
            PlynGroup.SuspendLayout();
            panelEchoPlynu.SuspendLayout();
            GraniceZewnetrzneGroup.SuspendLayout();
            EchostrukturaGroup.SuspendLayout();
            groupBoxWatroba.SuspendLayout();
            groupBoxNerki.SuspendLayout();
            SuspendLayout();
            // 
            // EndometriumGroup
            // 
            EndometriumGroup.Controls.Add(ObrazCheck);
            EndometriumGroup.Controls.Add(checkBoxKsztaltJamy);
            EndometriumGroup.Controls.Add(groupBoxJamaMacicyKsztalt);
            EndometriumGroup.Controls.Add(objetoscEndometrium);
            EndometriumGroup.Controls.Add(checkBoxObjetoscEndometruim);
            EndometriumGroup.Controls.Add(label4);
            EndometriumGroup.Controls.Add(ZmianWJamieSelector);
            EndometriumGroup.Controls.Add(ZmianaWJamie);
            EndometriumGroup.Controls.Add(ZmianaWJamieCheck);
            EndometriumGroup.Controls.Add(ObrazPanel);
            EndometriumGroup.Controls.Add(PlynGroup);
            EndometriumGroup.Controls.Add(GraniceZewnetrzneGroup);
            EndometriumGroup.Controls.Add(EchoSrodkowe);
            EndometriumGroup.Controls.Add(EchostrukturaGroup);
            EndometriumGroup.Controls.Add(GruboscEndometrium);
            EndometriumGroup.Controls.Add(label2);
            EndometriumGroup.Controls.Add(label1);
            EndometriumGroup.Controls.Add(postAbort);
            EndometriumGroup.Controls.Add(postPart);
            EndometriumGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
            EndometriumGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 238);
            EndometriumGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            EndometriumGroup.Location = new System.Drawing.Point(0, 0);
            EndometriumGroup.Name = "EndometriumGroup";
            EndometriumGroup.Size = new System.Drawing.Size(576, 461);
            EndometriumGroup.TabIndex = 0;
            EndometriumGroup.TabStop = false;
            EndometriumGroup.Text = "Endometrium";
            // 
            // ObrazCheck
            // 
            ObrazCheck.AutoSize = true;
            ObrazCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 238);
            ObrazCheck.ForeColor = System.Drawing.Color.Green;
            ObrazCheck.Location = new System.Drawing.Point(8, 225);
            ObrazCheck.Name = "ObrazCheck";
            ObrazCheck.Size = new System.Drawing.Size(140, 17);
            ObrazCheck.TabIndex = 7;
            ObrazCheck.Text = "Odpowiada obrazem";
            ObrazCheck.CheckedChanged += ObrazCheck_CheckedChanged;
            // 
            // checkBoxKsztaltJamy
            // 
            checkBoxKsztaltJamy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 238);
            checkBoxKsztaltJamy.ForeColor = System.Drawing.Color.Green;
            checkBoxKsztaltJamy.Location = new System.Drawing.Point(173, 43);
            checkBoxKsztaltJamy.Name = "checkBoxKsztaltJamy";
            checkBoxKsztaltJamy.Size = new System.Drawing.Size(211, 19);
            checkBoxKsztaltJamy.TabIndex = 19;
            checkBoxKsztaltJamy.Text = "Kształt jamy macicy (USG 3D)";
            checkBoxKsztaltJamy.CheckedChanged += checkBoxKsztaltJamy_CheckedChanged;
            // 
            // groupBoxJamaMacicyKsztalt
            // 
            groupBoxJamaMacicyKsztalt.Controls.Add(textBoxKsztaltJamyMacicyNiepr);
            groupBoxJamaMacicyKsztalt.Controls.Add(radioButton10);
            groupBoxJamaMacicyKsztalt.Controls.Add(radioButton12);
            groupBoxJamaMacicyKsztalt.Enabled = false;
            groupBoxJamaMacicyKsztalt.FlatStyle = System.Windows.Forms.FlatStyle.System;
            groupBoxJamaMacicyKsztalt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 238);
            groupBoxJamaMacicyKsztalt.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            groupBoxJamaMacicyKsztalt.Location = new System.Drawing.Point(160, 46);
            groupBoxJamaMacicyKsztalt.Name = "groupBoxJamaMacicyKsztalt";
            groupBoxJamaMacicyKsztalt.Size = new System.Drawing.Size(410, 43);
            groupBoxJamaMacicyKsztalt.TabIndex = 18;
            groupBoxJamaMacicyKsztalt.TabStop = false;
            // 
            // textBoxKsztaltJamyMacicyNiepr
            // 
            textBoxKsztaltJamyMacicyNiepr.Enabled = false;
            textBoxKsztaltJamyMacicyNiepr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            textBoxKsztaltJamyMacicyNiepr.Location = new System.Drawing.Point(152, 16);
            textBoxKsztaltJamyMacicyNiepr.MaxLength = 1000;
            textBoxKsztaltJamyMacicyNiepr.Name = "textBoxKsztaltJamyMacicyNiepr";
            textBoxKsztaltJamyMacicyNiepr.Size = new System.Drawing.Size(248, 20);
            textBoxKsztaltJamyMacicyNiepr.TabIndex = 3;
            // 
            // radioButton10
            // 
            radioButton10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            radioButton10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            radioButton10.ForeColor = System.Drawing.SystemColors.ControlText;
            radioButton10.Location = new System.Drawing.Point(96, 14);
            radioButton10.Name = "radioButton10";
            radioButton10.Size = new System.Drawing.Size(48, 24);
            radioButton10.TabIndex = 2;
            radioButton10.Text = "inne";
            radioButton10.CheckedChanged += radioButton10_CheckedChanged;
            // 
            // radioButton12
            // 
            radioButton12.Checked = true;
            radioButton12.FlatStyle = System.Windows.Forms.FlatStyle.System;
            radioButton12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            radioButton12.ForeColor = System.Drawing.SystemColors.ControlText;
            radioButton12.Location = new System.Drawing.Point(16, 14);
            radioButton12.Name = "radioButton12";
            radioButton12.Size = new System.Drawing.Size(80, 24);
            radioButton12.TabIndex = 0;
            radioButton12.TabStop = true;
            radioButton12.Text = "prawidłowa";
            // 
            // objetoscEndometrium
            // 
            objetoscEndometrium.AllowFloat = true;
            objetoscEndometrium.BackColor = System.Drawing.SystemColors.Window;
            objetoscEndometrium.DefaultBgColor = System.Drawing.SystemColors.Window;
            objetoscEndometrium.Enabled = false;
            objetoscEndometrium.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            objetoscEndometrium.InvalidValueColor = System.Drawing.Color.Tomato;
            objetoscEndometrium.Location = new System.Drawing.Point(488, 17);
            objetoscEndometrium.MaxLength = 20;
            objetoscEndometrium.Name = "objetoscEndometrium";
            objetoscEndometrium.Size = new System.Drawing.Size(40, 20);
            objetoscEndometrium.TabIndex = 4;
            objetoscEndometrium.Text = "0";
            objetoscEndometrium.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // checkBoxObjetoscEndometruim
            // 
            checkBoxObjetoscEndometruim.ForeColor = System.Drawing.Color.Green;
            checkBoxObjetoscEndometruim.Location = new System.Drawing.Point(349, 15);
            checkBoxObjetoscEndometruim.Name = "checkBoxObjetoscEndometruim";
            checkBoxObjetoscEndometruim.Size = new System.Drawing.Size(133, 24);
            checkBoxObjetoscEndometruim.TabIndex = 1;
            checkBoxObjetoscEndometruim.Text = "objętość (VOCAL)";
            checkBoxObjetoscEndometruim.CheckedChanged += checkBoxObjetoscEndometruim_CheckedChanged;
            // 
            // label4
            // 
            label4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label4.ForeColor = System.Drawing.SystemColors.ControlText;
            label4.Location = new System.Drawing.Point(533, 20);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(24, 23);
            label4.TabIndex = 5;
            label4.Text = "cm³";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WkladkaCheck
            // 
            WkladkaCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 238);
            WkladkaCheck.ForeColor = System.Drawing.Color.Green;
            WkladkaCheck.Location = new System.Drawing.Point(11, 467);
            WkladkaCheck.Name = "WkladkaCheck";
            WkladkaCheck.Size = new System.Drawing.Size(248, 16);
            WkladkaCheck.TabIndex = 14;
            WkladkaCheck.Text = "Obecna wkładka wewnątrzmaciczna";
            WkladkaCheck.CheckedChanged += WkladkaCheck_CheckedChanged;
            // 
            // WkladkaGroup
            // 
            WkladkaGroup.Controls.Add(NieprawidlowaWkladka);
            WkladkaGroup.Controls.Add(radioButton8);
            WkladkaGroup.Controls.Add(radioButton9);
            WkladkaGroup.Enabled = false;
            WkladkaGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
            WkladkaGroup.Location = new System.Drawing.Point(3, 469);
            WkladkaGroup.Name = "WkladkaGroup";
            WkladkaGroup.Size = new System.Drawing.Size(552, 50);
            WkladkaGroup.TabIndex = 15;
            WkladkaGroup.TabStop = false;
            // 
            // NieprawidlowaWkladka
            // 
            NieprawidlowaWkladka.Enabled = false;
            NieprawidlowaWkladka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            NieprawidlowaWkladka.Location = new System.Drawing.Point(277, 18);
            NieprawidlowaWkladka.MaxLength = 1000;
            NieprawidlowaWkladka.Name = "NieprawidlowaWkladka";
            NieprawidlowaWkladka.Size = new System.Drawing.Size(267, 20);
            NieprawidlowaWkladka.TabIndex = 2;
            // 
            // radioButton8
            // 
            radioButton8.FlatStyle = System.Windows.Forms.FlatStyle.System;
            radioButton8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            radioButton8.ForeColor = System.Drawing.SystemColors.ControlText;
            radioButton8.Location = new System.Drawing.Point(134, 16);
            radioButton8.Name = "radioButton8";
            radioButton8.Size = new System.Drawing.Size(136, 24);
            radioButton8.TabIndex = 1;
            radioButton8.Text = "ułożona nieprawidłowo";
            radioButton8.CheckedChanged += radioButton8_CheckedChanged;
            // 
            // radioButton9
            // 
            radioButton9.Checked = true;
            radioButton9.FlatStyle = System.Windows.Forms.FlatStyle.System;
            radioButton9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            radioButton9.ForeColor = System.Drawing.SystemColors.ControlText;
            radioButton9.Location = new System.Drawing.Point(8, 16);
            radioButton9.Name = "radioButton9";
            radioButton9.Size = new System.Drawing.Size(120, 24);
            radioButton9.TabIndex = 0;
            radioButton9.TabStop = true;
            radioButton9.Text = "ułożona prawidłowo";
            // 
            // ZmianWJamieSelector
            // 
            ZmianWJamieSelector.AllowAddrRemove = true;
            ZmianWJamieSelector.ChildControl = null;
            ZmianWJamieSelector.ChildDataType = null;
            ZmianWJamieSelector.CurrentItem = 0;
            ZmianWJamieSelector.DataList = null;
            ZmianWJamieSelector.Enabled = false;
            ZmianWJamieSelector.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            ZmianWJamieSelector.ForeColor = System.Drawing.SystemColors.ControlText;
            ZmianWJamieSelector.Location = new System.Drawing.Point(264, 321);
            ZmianWJamieSelector.MaxItems = 0;
            ZmianWJamieSelector.Name = "ZmianWJamieSelector";
            ZmianWJamieSelector.NextSelector = null;
            ZmianWJamieSelector.ParentData = null;
            ZmianWJamieSelector.SelectorText = "";
            ZmianWJamieSelector.Size = new System.Drawing.Size(176, 16);
            ZmianWJamieSelector.TabIndex = 12;
            ZmianWJamieSelector.UpBorder = 100;
            // 
            // ZmianaWJamie
            // 
            ZmianaWJamie.Enabled = false;
            ZmianaWJamie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            ZmianaWJamie.ForeColor = System.Drawing.SystemColors.ControlText;
            ZmianaWJamie.Location = new System.Drawing.Point(24, 345);
            ZmianaWJamie.Name = "ZmianaWJamie";
            ZmianaWJamie.Size = new System.Drawing.Size(546, 73);
            ZmianaWJamie.TabIndex = 13;
            // 
            // ZmianaWJamieCheck
            // 
            ZmianaWJamieCheck.FlatStyle = System.Windows.Forms.FlatStyle.System;
            ZmianaWJamieCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            ZmianaWJamieCheck.ForeColor = System.Drawing.SystemColors.ControlText;
            ZmianaWJamieCheck.Location = new System.Drawing.Point(8, 321);
            ZmianaWJamieCheck.Name = "ZmianaWJamieCheck";
            ZmianaWJamieCheck.Size = new System.Drawing.Size(264, 24);
            ZmianaWJamieCheck.TabIndex = 11;
            ZmianaWJamieCheck.Text = "Zmiana(y) hiperechogeniczna(e) w jamie macicy";
            ZmianaWJamieCheck.CheckedChanged += ZmianaWJamieCheck_CheckedChanged;
            // 
            // ObrazPanel
            // 
            ObrazPanel.Controls.Add(radioButton7);
            ObrazPanel.Controls.Add(radioButton6);
            ObrazPanel.Controls.Add(radioButton5);
            ObrazPanel.Controls.Add(radioButton1);
            ObrazPanel.Controls.Add(radioButton3);
            ObrazPanel.Controls.Add(radioButton4);
            ObrazPanel.Enabled = false;
            ObrazPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            ObrazPanel.ForeColor = System.Drawing.SystemColors.ControlText;
            ObrazPanel.Location = new System.Drawing.Point(24, 241);
            ObrazPanel.Name = "ObrazPanel";
            ObrazPanel.Size = new System.Drawing.Size(544, 72);
            ObrazPanel.TabIndex = 8;
            // 
            // radioButton7
            // 
            radioButton7.FlatStyle = System.Windows.Forms.FlatStyle.System;
            radioButton7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            radioButton7.Location = new System.Drawing.Point(200, 48);
            radioButton7.Name = "radioButton7";
            radioButton7.Size = new System.Drawing.Size(176, 24);
            radioButton7.TabIndex = 5;
            radioButton7.Text = "dysfunkcyjnej błonie śluzowej";
            // 
            // radioButton6
            // 
            radioButton6.FlatStyle = System.Windows.Forms.FlatStyle.System;
            radioButton6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            radioButton6.Location = new System.Drawing.Point(8, 48);
            radioButton6.Name = "radioButton6";
            radioButton6.Size = new System.Drawing.Size(160, 24);
            radioButton6.TabIndex = 2;
            radioButton6.Text = "fazie okołoowulacyjnej";
            // 
            // radioButton5
            // 
            radioButton5.FlatStyle = System.Windows.Forms.FlatStyle.System;
            radioButton5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            radioButton5.Location = new System.Drawing.Point(200, 24);
            radioButton5.Name = "radioButton5";
            radioButton5.Size = new System.Drawing.Size(160, 24);
            radioButton5.TabIndex = 4;
            radioButton5.Text = "późnej fazie lutealnej";
            // 
            // radioButton1
            // 
            radioButton1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            radioButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            radioButton1.Location = new System.Drawing.Point(200, 0);
            radioButton1.Name = "radioButton1";
            radioButton1.Size = new System.Drawing.Size(160, 24);
            radioButton1.TabIndex = 3;
            radioButton1.Text = "wczesnej fazie lutealnej";
            // 
            // radioButton3
            // 
            radioButton3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            radioButton3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            radioButton3.Location = new System.Drawing.Point(8, 24);
            radioButton3.Name = "radioButton3";
            radioButton3.Size = new System.Drawing.Size(168, 24);
            radioButton3.TabIndex = 1;
            radioButton3.Text = "późnej fazie proliferacyjnej";
            // 
            // radioButton4
            // 
            radioButton4.Checked = true;
            radioButton4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            radioButton4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            radioButton4.Location = new System.Drawing.Point(8, 0);
            radioButton4.Name = "radioButton4";
            radioButton4.Size = new System.Drawing.Size(176, 24);
            radioButton4.TabIndex = 0;
            radioButton4.TabStop = true;
            radioButton4.Text = "wczesnej fazie proliferacyjnej";
            // 
            // PlynGroup
            // 
            PlynGroup.Controls.Add(panelEchoPlynu);
            PlynGroup.Controls.Add(label5);
            PlynGroup.Controls.Add(PlynSzerokosc);
            PlynGroup.Controls.Add(label3);
            PlynGroup.Controls.Add(PlynSzerokoscRadio);
            PlynGroup.Controls.Add(NieStwierdzaSieRadio);
            PlynGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
            PlynGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 238);
            PlynGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            PlynGroup.Location = new System.Drawing.Point(218, 139);
            PlynGroup.Name = "PlynGroup";
            PlynGroup.Size = new System.Drawing.Size(350, 96);
            PlynGroup.TabIndex = 6;
            PlynGroup.TabStop = false;
            PlynGroup.Text = "Płyn w jamie macicy";
            // 
            // panelEchoPlynu
            // 
            panelEchoPlynu.Controls.Add(radioButton18);
            panelEchoPlynu.Controls.Add(radioButton17);
            panelEchoPlynu.Controls.Add(radioButton16);
            panelEchoPlynu.Enabled = false;
            panelEchoPlynu.Location = new System.Drawing.Point(9, 52);
            panelEchoPlynu.Name = "panelEchoPlynu";
            panelEchoPlynu.Size = new System.Drawing.Size(330, 44);
            panelEchoPlynu.TabIndex = 6;
            // 
            // radioButton18
            // 
            radioButton18.AutoSize = true;
            radioButton18.FlatStyle = System.Windows.Forms.FlatStyle.System;
            radioButton18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            radioButton18.ForeColor = System.Drawing.SystemColors.ControlText;
            radioButton18.Location = new System.Drawing.Point(98, 26);
            radioButton18.Name = "radioButton18";
            radioButton18.Size = new System.Drawing.Size(170, 18);
            radioButton18.TabIndex = 7;
            radioButton18.Text = "obecność ech wewnętrznych";
            // 
            // radioButton17
            // 
            radioButton17.AutoSize = true;
            radioButton17.FlatStyle = System.Windows.Forms.FlatStyle.System;
            radioButton17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            radioButton17.ForeColor = System.Drawing.SystemColors.ControlText;
            radioButton17.Location = new System.Drawing.Point(98, 6);
            radioButton17.Name = "radioButton17";
            radioButton17.Size = new System.Drawing.Size(176, 18);
            radioButton17.TabIndex = 6;
            radioButton17.Text = "o podwyższonej echogenności";
            // 
            // radioButton16
            // 
            radioButton16.AutoSize = true;
            radioButton16.FlatStyle = System.Windows.Forms.FlatStyle.System;
            radioButton16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            radioButton16.ForeColor = System.Drawing.SystemColors.ControlText;
            radioButton16.Location = new System.Drawing.Point(7, 6);
            radioButton16.Name = "radioButton16";
            radioButton16.Size = new System.Drawing.Size(85, 18);
            radioButton16.TabIndex = 5;
            radioButton16.Text = "bezechowy";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.FlatStyle = System.Windows.Forms.FlatStyle.System;
            label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label5.ForeColor = System.Drawing.SystemColors.ControlText;
            label5.Location = new System.Drawing.Point(6, 36);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(73, 13);
            label5.TabIndex = 4;
            label5.Text = "Echogenność";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PlynSzerokosc
            // 
            PlynSzerokosc.AllowFloat = true;
            PlynSzerokosc.BackColor = System.Drawing.SystemColors.Window;
            PlynSzerokosc.DefaultBgColor = System.Drawing.SystemColors.Window;
            PlynSzerokosc.Enabled = false;
            PlynSzerokosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            PlynSzerokosc.InvalidValueColor = System.Drawing.Color.Tomato;
            PlynSzerokosc.Location = new System.Drawing.Point(240, 14);
            PlynSzerokosc.MaxLength = 20;
            PlynSzerokosc.Name = "PlynSzerokosc";
            PlynSzerokosc.Size = new System.Drawing.Size(40, 20);
            PlynSzerokosc.TabIndex = 2;
            PlynSzerokosc.Text = "0";
            PlynSzerokosc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label3.ForeColor = System.Drawing.SystemColors.ControlText;
            label3.Location = new System.Drawing.Point(288, 18);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(23, 13);
            label3.TabIndex = 3;
            label3.Text = "mm";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PlynSzerokoscRadio
            // 
            PlynSzerokoscRadio.AutoSize = true;
            PlynSzerokoscRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
            PlynSzerokoscRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            PlynSzerokoscRadio.ForeColor = System.Drawing.SystemColors.ControlText;
            PlynSzerokoscRadio.Location = new System.Drawing.Point(128, 15);
            PlynSzerokoscRadio.Name = "PlynSzerokoscRadio";
            PlynSzerokoscRadio.Size = new System.Drawing.Size(109, 18);
            PlynSzerokoscRadio.TabIndex = 1;
            PlynSzerokoscRadio.Text = "płyn - szerokość";
            PlynSzerokoscRadio.CheckedChanged += PlynSzerokoscRadio_CheckedChanged;
            // 
            // NieStwierdzaSieRadio
            // 
            NieStwierdzaSieRadio.AutoSize = true;
            NieStwierdzaSieRadio.Checked = true;
            NieStwierdzaSieRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
            NieStwierdzaSieRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            NieStwierdzaSieRadio.ForeColor = System.Drawing.SystemColors.ControlText;
            NieStwierdzaSieRadio.Location = new System.Drawing.Point(16, 15);
            NieStwierdzaSieRadio.Name = "NieStwierdzaSieRadio";
            NieStwierdzaSieRadio.Size = new System.Drawing.Size(108, 18);
            NieStwierdzaSieRadio.TabIndex = 0;
            NieStwierdzaSieRadio.TabStop = true;
            NieStwierdzaSieRadio.Text = "nie stwierdza się";
            // 
            // GraniceZewnetrzneGroup
            // 
            GraniceZewnetrzneGroup.Controls.Add(ZatarteRadio);
            GraniceZewnetrzneGroup.Controls.Add(NierowneRadio);
            GraniceZewnetrzneGroup.Controls.Add(RowneRadio);
            GraniceZewnetrzneGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
            GraniceZewnetrzneGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 238);
            GraniceZewnetrzneGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            GraniceZewnetrzneGroup.Location = new System.Drawing.Point(8, 139);
            GraniceZewnetrzneGroup.Name = "GraniceZewnetrzneGroup";
            GraniceZewnetrzneGroup.Size = new System.Drawing.Size(200, 56);
            GraniceZewnetrzneGroup.TabIndex = 5;
            GraniceZewnetrzneGroup.TabStop = false;
            GraniceZewnetrzneGroup.Text = "Granice zewnętrzne";
            // 
            // ZatarteRadio
            // 
            ZatarteRadio.AutoSize = true;
            ZatarteRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
            ZatarteRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            ZatarteRadio.ForeColor = System.Drawing.SystemColors.ControlText;
            ZatarteRadio.Location = new System.Drawing.Point(141, 25);
            ZatarteRadio.Name = "ZatarteRadio";
            ZatarteRadio.Size = new System.Drawing.Size(63, 18);
            ZatarteRadio.TabIndex = 2;
            ZatarteRadio.Text = "zatarte";
            // 
            // NierowneRadio
            // 
            NierowneRadio.AutoSize = true;
            NierowneRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
            NierowneRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            NierowneRadio.ForeColor = System.Drawing.SystemColors.ControlText;
            NierowneRadio.Location = new System.Drawing.Point(68, 25);
            NierowneRadio.Name = "NierowneRadio";
            NierowneRadio.Size = new System.Drawing.Size(74, 18);
            NierowneRadio.TabIndex = 1;
            NierowneRadio.Text = "nierówne";
            // 
            // RowneRadio
            // 
            RowneRadio.AutoSize = true;
            RowneRadio.Checked = true;
            RowneRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
            RowneRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            RowneRadio.ForeColor = System.Drawing.SystemColors.ControlText;
            RowneRadio.Location = new System.Drawing.Point(8, 24);
            RowneRadio.Name = "RowneRadio";
            RowneRadio.Size = new System.Drawing.Size(60, 18);
            RowneRadio.TabIndex = 0;
            RowneRadio.TabStop = true;
            RowneRadio.Text = "równe";
            // 
            // EchoSrodkowe
            // 
            EchoSrodkowe.FlatStyle = System.Windows.Forms.FlatStyle.System;
            EchoSrodkowe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            EchoSrodkowe.ForeColor = System.Drawing.SystemColors.ControlText;
            EchoSrodkowe.Location = new System.Drawing.Point(14, 61);
            EchoSrodkowe.Name = "EchoSrodkowe";
            EchoSrodkowe.Size = new System.Drawing.Size(144, 24);
            EchoSrodkowe.TabIndex = 3;
            EchoSrodkowe.Text = "obecne echo środkowe";
            // 
            // EchostrukturaGroup
            // 
            EchostrukturaGroup.Controls.Add(InnaEchostruktura);
            EchostrukturaGroup.Controls.Add(InnaEhostrukturaRadio);
            EchostrukturaGroup.Controls.Add(radioButton2);
            EchostrukturaGroup.Controls.Add(PrawidlowaEchostrukturaRadio);
            EchostrukturaGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
            EchostrukturaGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 238);
            EchostrukturaGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            EchostrukturaGroup.Location = new System.Drawing.Point(8, 91);
            EchostrukturaGroup.Name = "EchostrukturaGroup";
            EchostrukturaGroup.Size = new System.Drawing.Size(560, 48);
            EchostrukturaGroup.TabIndex = 4;
            EchostrukturaGroup.TabStop = false;
            EchostrukturaGroup.Text = "Echostruktura";
            // 
            // InnaEchostruktura
            // 
            InnaEchostruktura.Enabled = false;
            InnaEchostruktura.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            InnaEchostruktura.Location = new System.Drawing.Point(272, 16);
            InnaEchostruktura.MaxLength = 1000;
            InnaEchostruktura.Name = "InnaEchostruktura";
            InnaEchostruktura.Size = new System.Drawing.Size(280, 20);
            InnaEchostruktura.TabIndex = 3;
            // 
            // InnaEhostrukturaRadio
            // 
            InnaEhostrukturaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
            InnaEhostrukturaRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            InnaEhostrukturaRadio.ForeColor = System.Drawing.SystemColors.ControlText;
            InnaEhostrukturaRadio.Location = new System.Drawing.Point(216, 16);
            InnaEhostrukturaRadio.Name = "InnaEhostrukturaRadio";
            InnaEhostrukturaRadio.Size = new System.Drawing.Size(48, 24);
            InnaEhostrukturaRadio.TabIndex = 2;
            InnaEhostrukturaRadio.Text = "inne";
            InnaEhostrukturaRadio.CheckedChanged += InnaEhostrukturaRadio_CheckedChanged;
            // 
            // radioButton2
            // 
            radioButton2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            radioButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            radioButton2.ForeColor = System.Drawing.SystemColors.ControlText;
            radioButton2.Location = new System.Drawing.Point(96, 16);
            radioButton2.Name = "radioButton2";
            radioButton2.Size = new System.Drawing.Size(120, 24);
            radioButton2.TabIndex = 1;
            radioButton2.Text = "hiperechogeniczna";
            // 
            // PrawidlowaEchostrukturaRadio
            // 
            PrawidlowaEchostrukturaRadio.Checked = true;
            PrawidlowaEchostrukturaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
            PrawidlowaEchostrukturaRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            PrawidlowaEchostrukturaRadio.ForeColor = System.Drawing.SystemColors.ControlText;
            PrawidlowaEchostrukturaRadio.Location = new System.Drawing.Point(16, 16);
            PrawidlowaEchostrukturaRadio.Name = "PrawidlowaEchostrukturaRadio";
            PrawidlowaEchostrukturaRadio.Size = new System.Drawing.Size(80, 24);
            PrawidlowaEchostrukturaRadio.TabIndex = 0;
            PrawidlowaEchostrukturaRadio.TabStop = true;
            PrawidlowaEchostrukturaRadio.Text = "prawidłowa";
            // 
            // GruboscEndometrium
            // 
            GruboscEndometrium.AllowFloat = true;
            GruboscEndometrium.BackColor = System.Drawing.SystemColors.Window;
            GruboscEndometrium.DefaultBgColor = System.Drawing.SystemColors.Window;
            GruboscEndometrium.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            GruboscEndometrium.ForeColor = System.Drawing.SystemColors.ControlText;
            GruboscEndometrium.InvalidValueColor = System.Drawing.Color.Tomato;
            GruboscEndometrium.Location = new System.Drawing.Point(72, 40);
            GruboscEndometrium.MaxLength = 20;
            GruboscEndometrium.Name = "GruboscEndometrium";
            GruboscEndometrium.Size = new System.Drawing.Size(40, 20);
            GruboscEndometrium.TabIndex = 1;
            GruboscEndometrium.Text = "0";
            GruboscEndometrium.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label2
            // 
            label2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label2.ForeColor = System.Drawing.SystemColors.ControlText;
            label2.Location = new System.Drawing.Point(120, 40);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(24, 23);
            label2.TabIndex = 2;
            label2.Text = "mm";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label1.ForeColor = System.Drawing.SystemColors.ControlText;
            label1.Location = new System.Drawing.Point(16, 40);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(56, 23);
            label1.TabIndex = 0;
            label1.Text = "Grubość";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // postAbort
            // 
            postAbort.FlatStyle = System.Windows.Forms.FlatStyle.System;
            postAbort.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            postAbort.ForeColor = System.Drawing.SystemColors.ControlText;
            postAbort.Location = new System.Drawing.Point(8, 411);
            postAbort.Name = "postAbort";
            postAbort.Size = new System.Drawing.Size(216, 24);
            postAbort.TabIndex = 16;
            postAbort.Text = "Obraz odpowiada residua post abortum";
            // 
            // postPart
            // 
            postPart.FlatStyle = System.Windows.Forms.FlatStyle.System;
            postPart.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            postPart.ForeColor = System.Drawing.SystemColors.ControlText;
            postPart.Location = new System.Drawing.Point(8, 435);
            postPart.Name = "postPart";
            postPart.Size = new System.Drawing.Size(200, 24);
            postPart.TabIndex = 17;
            postPart.Text = "Obraz odpowiada residua post partum";
            // 
            // label7
            // 
            label7.FlatStyle = System.Windows.Forms.FlatStyle.System;
            label7.Location = new System.Drawing.Point(6, 673);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(34, 13);
            label7.TabIndex = 2;
            label7.Text = "Inne";
            // 
            // InneOcenaMacicy
            // 
            InneOcenaMacicy.Location = new System.Drawing.Point(40, 676);
            InneOcenaMacicy.MaxLength = 1000;
            InneOcenaMacicy.Multiline = true;
            InneOcenaMacicy.Name = "InneOcenaMacicy";
            InneOcenaMacicy.Size = new System.Drawing.Size(536, 41);
            InneOcenaMacicy.TabIndex = 3;
            // 
            // NiewidoczneCheck
            // 
            NiewidoczneCheck.FlatStyle = System.Windows.Forms.FlatStyle.System;
            NiewidoczneCheck.Location = new System.Drawing.Point(16, 16);
            NiewidoczneCheck.Name = "NiewidoczneCheck";
            NiewidoczneCheck.Size = new System.Drawing.Size(104, 24);
            NiewidoczneCheck.TabIndex = 1;
            NiewidoczneCheck.Text = "Niewidoczne";
            NiewidoczneCheck.CheckedChanged += NiewidoczneCheck_CheckedChanged;
            // 
            // groupBoxWatroba
            // 
            groupBoxWatroba.Controls.Add(textBoxWatroba);
            groupBoxWatroba.Controls.Add(radioButton11);
            groupBoxWatroba.Controls.Add(radioButton13);
            groupBoxWatroba.Enabled = false;
            groupBoxWatroba.FlatStyle = System.Windows.Forms.FlatStyle.System;
            groupBoxWatroba.Location = new System.Drawing.Point(3, 535);
            groupBoxWatroba.Name = "groupBoxWatroba";
            groupBoxWatroba.Size = new System.Drawing.Size(570, 66);
            groupBoxWatroba.TabIndex = 15;
            groupBoxWatroba.TabStop = false;
            // 
            // textBoxWatroba
            // 
            textBoxWatroba.Enabled = false;
            textBoxWatroba.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            textBoxWatroba.Location = new System.Drawing.Point(157, 36);
            textBoxWatroba.MaxLength = 1000;
            textBoxWatroba.Name = "textBoxWatroba";
            textBoxWatroba.Size = new System.Drawing.Size(407, 20);
            textBoxWatroba.TabIndex = 2;
            // 
            // radioButton11
            // 
            radioButton11.FlatStyle = System.Windows.Forms.FlatStyle.System;
            radioButton11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            radioButton11.ForeColor = System.Drawing.SystemColors.ControlText;
            radioButton11.Location = new System.Drawing.Point(8, 36);
            radioButton11.Name = "radioButton11";
            radioButton11.Size = new System.Drawing.Size(141, 20);
            radioButton11.TabIndex = 1;
            radioButton11.Text = "struktura nieprawidłowa";
            radioButton11.CheckedChanged += radioButton11_CheckedChanged;
            // 
            // radioButton13
            // 
            radioButton13.Checked = true;
            radioButton13.FlatStyle = System.Windows.Forms.FlatStyle.System;
            radioButton13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            radioButton13.ForeColor = System.Drawing.SystemColors.ControlText;
            radioButton13.Location = new System.Drawing.Point(8, 15);
            radioButton13.Name = "radioButton13";
            radioButton13.Size = new System.Drawing.Size(133, 19);
            radioButton13.TabIndex = 0;
            radioButton13.TabStop = true;
            radioButton13.Text = "struktura prawidłowa";
            // 
            // checkBoxWatroba
            // 
            checkBoxWatroba.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 238);
            checkBoxWatroba.ForeColor = System.Drawing.Color.Green;
            checkBoxWatroba.Location = new System.Drawing.Point(12, 534);
            checkBoxWatroba.Name = "checkBoxWatroba";
            checkBoxWatroba.Size = new System.Drawing.Size(92, 16);
            checkBoxWatroba.TabIndex = 14;
            checkBoxWatroba.Text = "Wątroba";
            checkBoxWatroba.CheckedChanged += checkBoxWatroba_CheckedChanged;
            // 
            // groupBoxNerki
            // 
            groupBoxNerki.Controls.Add(textBoxNerki);
            groupBoxNerki.Controls.Add(radioButton14);
            groupBoxNerki.Controls.Add(radioButton15);
            groupBoxNerki.Enabled = false;
            groupBoxNerki.FlatStyle = System.Windows.Forms.FlatStyle.System;
            groupBoxNerki.Location = new System.Drawing.Point(6, 607);
            groupBoxNerki.Name = "groupBoxNerki";
            groupBoxNerki.Size = new System.Drawing.Size(570, 63);
            groupBoxNerki.TabIndex = 15;
            groupBoxNerki.TabStop = false;
            // 
            // textBoxNerki
            // 
            textBoxNerki.Enabled = false;
            textBoxNerki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            textBoxNerki.Location = new System.Drawing.Point(154, 36);
            textBoxNerki.MaxLength = 1000;
            textBoxNerki.Name = "textBoxNerki";
            textBoxNerki.Size = new System.Drawing.Size(410, 20);
            textBoxNerki.TabIndex = 2;
            // 
            // radioButton14
            // 
            radioButton14.FlatStyle = System.Windows.Forms.FlatStyle.System;
            radioButton14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            radioButton14.ForeColor = System.Drawing.SystemColors.ControlText;
            radioButton14.Location = new System.Drawing.Point(8, 36);
            radioButton14.Name = "radioButton14";
            radioButton14.Size = new System.Drawing.Size(138, 20);
            radioButton14.TabIndex = 1;
            radioButton14.Text = "struktura nieprawidłowa";
            radioButton14.CheckedChanged += radioButton14_CheckedChanged;
            // 
            // radioButton15
            // 
            radioButton15.Checked = true;
            radioButton15.FlatStyle = System.Windows.Forms.FlatStyle.System;
            radioButton15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            radioButton15.ForeColor = System.Drawing.SystemColors.ControlText;
            radioButton15.Location = new System.Drawing.Point(8, 15);
            radioButton15.Name = "radioButton15";
            radioButton15.Size = new System.Drawing.Size(130, 19);
            radioButton15.TabIndex = 0;
            radioButton15.TabStop = true;
            radioButton15.Text = "struktura prawidłowa";
            // 
            // checkBoxNerki
            // 
            checkBoxNerki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 238);
            checkBoxNerki.ForeColor = System.Drawing.Color.Green;
            checkBoxNerki.Location = new System.Drawing.Point(15, 604);
            checkBoxNerki.Name = "checkBoxNerki";
            checkBoxNerki.Size = new System.Drawing.Size(65, 16);
            checkBoxNerki.TabIndex = 14;
            checkBoxNerki.Text = "Nerki";
            checkBoxNerki.CheckedChanged += checkBoxNerki_CheckedChanged;
            // 
            // Page9
            // 
            Controls.Add(checkBoxNerki);
            Controls.Add(checkBoxWatroba);
            Controls.Add(NiewidoczneCheck);
            Controls.Add(InneOcenaMacicy);
            Controls.Add(EndometriumGroup);
            Controls.Add(label7);
            Controls.Add(WkladkaCheck);
            Controls.Add(groupBoxNerki);
            Controls.Add(WkladkaGroup);
            Controls.Add(groupBoxWatroba);
            Name = "Page9";
            Size = new System.Drawing.Size(576, 722);
            EndometriumGroup.ResumeLayout(false);
            EndometriumGroup.PerformLayout();
            groupBoxJamaMacicyKsztalt.ResumeLayout(false);
            groupBoxJamaMacicyKsztalt.PerformLayout();
            WkladkaGroup.ResumeLayout(false);
            WkladkaGroup.PerformLayout();
            ObrazPanel.ResumeLayout(false);
            PlynGroup.ResumeLayout(false);
            PlynGroup.PerformLayout();
            panelEchoPlynu.ResumeLayout(false);
            panelEchoPlynu.PerformLayout();
            GraniceZewnetrzneGroup.ResumeLayout(false);
            GraniceZewnetrzneGroup.PerformLayout();
            EchostrukturaGroup.ResumeLayout(false);
            EchostrukturaGroup.PerformLayout();
            groupBoxWatroba.ResumeLayout(false);
            groupBoxWatroba.PerformLayout();
            groupBoxNerki.ResumeLayout(false);
            groupBoxNerki.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion

        /// <summary>
        /// The radios share EchostrukturaGroup, so choosing another one unchecks "inne", fires this
        /// handler with Checked false and disables the free-text box again.
        /// </summary>
        private void InnaEhostrukturaRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			InnaEchostruktura.Enabled = this.InnaEhostrukturaRadio.Checked;
		}

		/// <summary>
		/// The chained assignment makes the width field and the echogenicity panel both follow
		/// PlynSzerokoscRadio. Selecting NieStwierdzaSieRadio disables both, but the echogenicity
		/// radio that was chosen stays selected.
		/// </summary>
		private void PlynSzerokoscRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			PlynSzerokosc.Enabled = this.panelEchoPlynu.Enabled = this.PlynSzerokoscRadio.Checked;
		}

		private void ObrazCheck_CheckedChanged(object sender, System.EventArgs e)
		{
			ObrazPanel.Enabled = this.ObrazCheck.Checked;
		}

		private void ZmianaWJamieCheck_CheckedChanged(object sender, System.EventArgs e)
		{
			ZmianWJamieSelector.Enabled = ZmianaWJamie.Enabled = ZmianaWJamieCheck.Checked;	
		}

		/// <summary>
		/// The logic is inverted: checking "Niewidoczne" disables the whole EndometriumGroup.
		/// Nested controls keep their own Enabled values, so unchecking it restores them as they
		/// were.
		/// </summary>
		private void NiewidoczneCheck_CheckedChanged(object sender, System.EventArgs e)
		{
			EndometriumGroup.Enabled = !NiewidoczneCheck.Checked;
		}

		private void radioButton8_CheckedChanged(object sender, System.EventArgs e)
		{
			NieprawidlowaWkladka.Enabled = radioButton8.Checked;
		}

		/// <summary>
		/// This leaves NieprawidlowaWkladka's own flag untouched, so the text box becomes usable
		/// again only if radioButton8 is still checked.
		/// </summary>
		private void WkladkaCheck_CheckedChanged(object sender, System.EventArgs e)
		{
			WkladkaGroup.Enabled = WkladkaCheck.Checked;
		}

		private void checkBoxObjetoscEndometruim_CheckedChanged(object sender, System.EventArgs e)
		{
            objetoscEndometrium.Enabled = this.checkBoxObjetoscEndometruim.Checked;
        }

        private void radioButton10_CheckedChanged(object sender, EventArgs e)
        {
			textBoxKsztaltJamyMacicyNiepr.Enabled = this.radioButton10.Checked;
        }

        /// <summary>
        /// This follows the same radio-to-text-box pattern as radioButton14 for the kidneys. Each
        /// text box also needs its group checkbox (checkBoxWatroba or checkBoxNerki) to be checked.
        /// </summary>
        private void radioButton11_CheckedChanged(object sender, EventArgs e)
        {
			textBoxWatroba.Enabled = this.radioButton11.Checked;
        }

        private void radioButton14_CheckedChanged(object sender, EventArgs e)
        {
			textBoxNerki.Enabled = this.radioButton14.Checked;
        }

        private void checkBoxWatroba_CheckedChanged(object sender, EventArgs e)
        {
			groupBoxWatroba.Enabled = this.checkBoxWatroba.Checked;
        }

        private void checkBoxNerki_CheckedChanged(object sender, EventArgs e)
        {
			groupBoxNerki.Enabled = this.checkBoxNerki.Checked;
        }

        /// <summary>
        /// The text box for an abnormal cavity shape works only while both this checkbox and
        /// radioButton10 are checked.
        /// </summary>
        private void checkBoxKsztaltJamy_CheckedChanged(object sender, EventArgs e)
        {
			groupBoxJamaMacicyKsztalt.Enabled = this.checkBoxKsztaltJamy.Checked;
        }
    }
}
