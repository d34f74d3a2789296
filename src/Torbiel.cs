/*
 * Lays out the cyst part of the exam page: three sizes in millimetres, wall, chamber and content
 * choices, septa and free text. Each choice set is a Panel holding its own radio buttons, so each
 * panel is a separate exclusive group whose first button starts checked. The panels are public and
 * the radios private, so a choice is read and set through its panel.
 */
using System;
using System.Windows.Forms;
using Lormebex.Common;

namespace Lormebex.Ginekologia
{
	public class Torbiel : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Label label1;
		public Lormebex.Common.NumericTextBox WielkoscX;
		private System.Windows.Forms.Label label2;
		public Lormebex.Common.NumericTextBox WielkoscY;
		private System.Windows.Forms.Label label3;
		public Lormebex.Common.NumericTextBox WielkoscZ;
		private System.Windows.Forms.Label label4;
		/// <summary>
		/// GetRadioData on this panel gives 1 for thin walls and 2 for thick, counting radios by
		/// TabIndex; GruboscSciany sits inside but is not counted.
		/// </summary>
		public System.Windows.Forms.Panel ScianyGroup;
		private System.Windows.Forms.RadioButton radioButton1;
		private System.Windows.Forms.RadioButton radioButton2;
		public Lormebex.Common.NumericTextBox GruboscSciany;
		private System.Windows.Forms.Label label5;
		public System.Windows.Forms.Panel KomoraGroup;
		private System.Windows.Forms.RadioButton radioButton3;
		private System.Windows.Forms.RadioButton radioButton4;
		public System.Windows.Forms.CheckBox ZPrzegrodamiCheckBox;
		public Lormebex.Common.NumericTextBox GruboscPrzegrod;
		private System.Windows.Forms.Label label6;
		public System.Windows.Forms.CheckBox WypelnionaCheckBox;
		/// <summary>
		/// The radios count 1 to 4 by TabIndex, so picking the third returns 3; Inna holds the text
		/// for the fourth.
		/// </summary>
		public System.Windows.Forms.Panel TrescPanel;
		private System.Windows.Forms.RadioButton radioButton5;
		private System.Windows.Forms.RadioButton radioButton6;
		private System.Windows.Forms.RadioButton radioButton7;
		private System.Windows.Forms.RadioButton radioButton8;
		public System.Windows.Forms.TextBox Inna;
		private System.Windows.Forms.Label label7;
		public System.Windows.Forms.TextBox Inne;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Torbiel()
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
			this.label1 = new System.Windows.Forms.Label();
			this.WielkoscX = new Lormebex.Common.NumericTextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.WielkoscY = new Lormebex.Common.NumericTextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.WielkoscZ = new Lormebex.Common.NumericTextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.ScianyGroup = new System.Windows.Forms.Panel();
			this.radioButton1 = new System.Windows.Forms.RadioButton();
			this.radioButton2 = new System.Windows.Forms.RadioButton();
			this.GruboscSciany = new Lormebex.Common.NumericTextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.KomoraGroup = new System.Windows.Forms.Panel();
			this.radioButton3 = new System.Windows.Forms.RadioButton();
			this.radioButton4 = new System.Windows.Forms.RadioButton();
			this.ZPrzegrodamiCheckBox = new System.Windows.Forms.CheckBox();
			this.GruboscPrzegrod = new Lormebex.Common.NumericTextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.WypelnionaCheckBox = new System.Windows.Forms.CheckBox();
			this.TrescPanel = new System.Windows.Forms.Panel();
			this.radioButton5 = new System.Windows.Forms.RadioButton();
			this.radioButton6 = new System.Windows.Forms.RadioButton();
			this.radioButton7 = new System.Windows.Forms.RadioButton();
			this.radioButton8 = new System.Windows.Forms.RadioButton();
			this.Inna = new System.Windows.Forms.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.Inne = new System.Windows.Forms.TextBox();
			this.ScianyGroup.SuspendLayout();
			this.KomoraGroup.SuspendLayout();
			this.TrescPanel.SuspendLayout();
			this.SuspendLayout();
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
			// ScianyGroup
			// 
			this.ScianyGroup.Controls.Add(this.label5);
			this.ScianyGroup.Controls.Add(this.GruboscSciany);
			this.ScianyGroup.Controls.Add(this.radioButton2);
			this.ScianyGroup.Controls.Add(this.radioButton1);
			this.ScianyGroup.Location = new System.Drawing.Point(8, 28);
			this.ScianyGroup.Name = "ScianyGroup";
			this.ScianyGroup.Size = new System.Drawing.Size(624, 36);
			this.ScianyGroup.TabIndex = 7;
			// 
			// radioButton1
			// 
			this.radioButton1.Checked = true;
			this.radioButton1.Location = new System.Drawing.Point(8, 4);
			this.radioButton1.Name = "radioButton1";
			this.radioButton1.Size = new System.Drawing.Size(117, 24);
			this.radioButton1.TabIndex = 0;
			this.radioButton1.Text = "cienkościenna";
			// 
			// radioButton2
			// 
			this.radioButton2.Location = new System.Drawing.Point(129, 4);
			this.radioButton2.Name = "radioButton2";
			this.radioButton2.Size = new System.Drawing.Size(229, 24);
			this.radioButton2.TabIndex = 1;
			this.radioButton2.Text = "grubościenna - grubość ściany";
			// 
			// GruboscSciany
			// 
			this.GruboscSciany.AllowFloat = true;
			this.GruboscSciany.Location = new System.Drawing.Point(362, 4);
			this.GruboscSciany.Name = "GruboscSciany";
			this.GruboscSciany.Size = new System.Drawing.Size(40, 20);
			this.GruboscSciany.TabIndex = 2;
			this.GruboscSciany.Text = "0";
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(406, 4);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(22, 20);
			this.label5.TabIndex = 3;
			this.label5.Text = "mm";
			// 
			// KomoraGroup
			// 
			this.KomoraGroup.Controls.Add(this.radioButton4);
			this.KomoraGroup.Controls.Add(this.radioButton3);
			this.KomoraGroup.Location = new System.Drawing.Point(8, 68);
			this.KomoraGroup.Name = "KomoraGroup";
			this.KomoraGroup.Size = new System.Drawing.Size(624, 36);
			this.KomoraGroup.TabIndex = 8;
			// 
			// radioButton3
			// 
			this.radioButton3.Checked = true;
			this.radioButton3.Location = new System.Drawing.Point(8, 4);
			this.radioButton3.Name = "radioButton3";
			this.radioButton3.Size = new System.Drawing.Size(117, 24);
			this.radioButton3.TabIndex = 0;
			this.radioButton3.Text = "jednokomorowa";
			// 
			// radioButton4
			// 
			this.radioButton4.Location = new System.Drawing.Point(129, 4);
			this.radioButton4.Name = "radioButton4";
			this.radioButton4.Size = new System.Drawing.Size(117, 24);
			this.radioButton4.TabIndex = 1;
			this.radioButton4.Text = "wielokomorowa";
			// 
			// ZPrzegrodamiCheckBox
			// 
			this.ZPrzegrodamiCheckBox.Location = new System.Drawing.Point(8, 108);
			this.ZPrzegrodamiCheckBox.Name = "ZPrzegrodamiCheckBox";
			this.ZPrzegrodamiCheckBox.Size = new System.Drawing.Size(250, 24);
			this.ZPrzegrodamiCheckBox.TabIndex = 9;
			this.ZPrzegrodamiCheckBox.Text = "z przegrodami - grubość przegród";
			// 
			// GruboscPrzegrod
			// 
			this.GruboscPrzegrod.AllowFloat = true;
			this.GruboscPrzegrod.Location = new System.Drawing.Point(262, 108);
			this.GruboscPrzegrod.Name = "GruboscPrzegrod";
			this.GruboscPrzegrod.Size = new System.Drawing.Size(40, 20);
			this.GruboscPrzegrod.TabIndex = 10;
			this.GruboscPrzegrod.Text = "0";
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(306, 108);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(22, 20);
			this.label6.TabIndex = 11;
			this.label6.Text = "mm";
			// 
			// WypelnionaCheckBox
			// 
			this.WypelnionaCheckBox.Location = new System.Drawing.Point(8, 136);
			this.WypelnionaCheckBox.Name = "WypelnionaCheckBox";
			this.WypelnionaCheckBox.Size = new System.Drawing.Size(152, 24);
			this.WypelnionaCheckBox.TabIndex = 12;
			this.WypelnionaCheckBox.Text = "wypełniona treścią";
			// 
			// TrescPanel
			// 
			this.TrescPanel.Controls.Add(this.Inna);
			this.TrescPanel.Controls.Add(this.radioButton8);
			this.TrescPanel.Controls.Add(this.radioButton7);
			this.TrescPanel.Controls.Add(this.radioButton6);
			this.TrescPanel.Controls.Add(this.radioButton5);
			this.TrescPanel.Location = new System.Drawing.Point(8, 164);
			this.TrescPanel.Name = "TrescPanel";
			this.TrescPanel.Size = new System.Drawing.Size(624, 36);
			this.TrescPanel.TabIndex = 13;
			// 
			// radioButton5
			// 
			this.radioButton5.Checked = true;
			this.radioButton5.Location = new System.Drawing.Point(8, 4);
			this.radioButton5.Name = "radioButton5";
			this.radioButton5.Size = new System.Drawing.Size(89, 24);
			this.radioButton5.TabIndex = 0;
			this.radioButton5.Text = "bezechową";
			// 
			// radioButton6
			// 
			this.radioButton6.Location = new System.Drawing.Point(101, 4);
			this.radioButton6.Name = "radioButton6";
			this.radioButton6.Size = new System.Drawing.Size(201, 24);
			this.radioButton6.TabIndex = 1;
			this.radioButton6.Text = "o niskiej echogeniczności";
			// 
			// radioButton7
			// 
			this.radioButton7.Location = new System.Drawing.Point(306, 4);
			this.radioButton7.Name = "radioButton7";
			this.radioButton7.Size = new System.Drawing.Size(82, 24);
			this.radioButton7.TabIndex = 2;
			this.radioButton7.Text = "mieszaną";
			// 
			// radioButton8
			// 
			this.radioButton8.Location = new System.Drawing.Point(392, 4);
			this.radioButton8.Name = "radioButton8";
			this.radioButton8.Size = new System.Drawing.Size(54, 24);
			this.radioButton8.TabIndex = 3;
			this.radioButton8.Text = "inną";
			// 
			// Inna
			// 
			this.Inna.Location = new System.Drawing.Point(450, 4);
			this.Inna.Name = "Inna";
			this.Inna.Size = new System.Drawing.Size(160, 20);
			this.Inna.TabIndex = 4;
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(8, 204);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(36, 20);
			this.label7.TabIndex = 14;
			this.label7.Text = "inne";
			// 
			// Inne
			// 
			this.Inne.Location = new System.Drawing.Point(48, 204);
			this.Inne.Name = "Inne";
			this.Inne.Size = new System.Drawing.Size(560, 20);
			this.Inne.TabIndex = 15;
			// 
			// Torbiel
			// 
			this.Controls.Add(this.Inne);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.TrescPanel);
			this.Controls.Add(this.WypelnionaCheckBox);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.GruboscPrzegrod);
			this.Controls.Add(this.ZPrzegrodamiCheckBox);
			this.Controls.Add(this.KomoraGroup);
			this.Controls.Add(this.ScianyGroup);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.WielkoscZ);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.WielkoscY);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.WielkoscX);
			this.Controls.Add(this.label1);
			this.Name = "Torbiel";
			this.Size = new System.Drawing.Size(640, 232);
			this.ScianyGroup.ResumeLayout(false);
			this.KomoraGroup.ResumeLayout(false);
			this.TrescPanel.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
