/*
 * Builds a fixed-layout Windows Forms control with three decimal-entry boxes on one row and, below
 * them, a group box of twelve check boxes followed by a free-text field. The control has no logic
 * of its own. Other code reads and writes the public boxes and the group. The check boxes are
 * private fields, so outside code reaches them only through PrzeplywGroup's Controls collection.
 */
using System;
using System.Windows.Forms;
using Lormebex.Common;

namespace Lormebex.Ginekologia
{
	public class JajnikPrzeplywy : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Label label1;
		/// <summary>
		/// Each of the three numeric boxes accepts fractions (AllowFloat) and starts with the text
		/// "0".
		/// </summary>
		public Lormebex.Common.NumericTextBox JajPI;
		private System.Windows.Forms.Label label2;
		public Lormebex.Common.NumericTextBox JajRI;
		private System.Windows.Forms.Label label3;
		public Lormebex.Common.NumericTextBox JajSD;
		public System.Windows.Forms.GroupBox PrzeplywGroup;
		private System.Windows.Forms.CheckBox checkBox1;
		private System.Windows.Forms.CheckBox checkBox2;
		private System.Windows.Forms.CheckBox checkBox3;
		private System.Windows.Forms.CheckBox checkBox4;
		private System.Windows.Forms.CheckBox checkBox5;
		private System.Windows.Forms.CheckBox checkBox6;
		private System.Windows.Forms.CheckBox checkBox7;
		private System.Windows.Forms.CheckBox checkBox8;
		private System.Windows.Forms.CheckBox checkBox9;
		private System.Windows.Forms.CheckBox checkBox10;
		private System.Windows.Forms.CheckBox checkBox11;
		private System.Windows.Forms.CheckBox checkBox12;
		public System.Windows.Forms.TextBox InnyPrzeplyw;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public JajnikPrzeplywy()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The shown code never assigns components, so it stays null and this check skips it.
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
			this.JajPI = new Lormebex.Common.NumericTextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.JajRI = new Lormebex.Common.NumericTextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.JajSD = new Lormebex.Common.NumericTextBox();
			this.PrzeplywGroup = new System.Windows.Forms.GroupBox();
			this.checkBox1 = new System.Windows.Forms.CheckBox();
			this.checkBox2 = new System.Windows.Forms.CheckBox();
			this.checkBox3 = new System.Windows.Forms.CheckBox();
			this.checkBox4 = new System.Windows.Forms.CheckBox();
			this.checkBox5 = new System.Windows.Forms.CheckBox();
			this.checkBox6 = new System.Windows.Forms.CheckBox();
			this.checkBox7 = new System.Windows.Forms.CheckBox();
			this.checkBox8 = new System.Windows.Forms.CheckBox();
			this.checkBox9 = new System.Windows.Forms.CheckBox();
			this.checkBox10 = new System.Windows.Forms.CheckBox();
			this.checkBox11 = new System.Windows.Forms.CheckBox();
			this.checkBox12 = new System.Windows.Forms.CheckBox();
			this.InnyPrzeplyw = new System.Windows.Forms.TextBox();
			this.PrzeplywGroup.SuspendLayout();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(8, 4);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(155, 20);
			this.label1.TabIndex = 0;
			this.label1.Text = "Tętnica jajnikowa: PI";
			// 
			// JajPI
			// 
			this.JajPI.AllowFloat = true;
			this.JajPI.Location = new System.Drawing.Point(167, 4);
			this.JajPI.Name = "JajPI";
			this.JajPI.Size = new System.Drawing.Size(40, 20);
			this.JajPI.TabIndex = 1;
			this.JajPI.Text = "0";
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(211, 4);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(22, 20);
			this.label2.TabIndex = 2;
			this.label2.Text = "RI";
			// 
			// JajRI
			// 
			this.JajRI.AllowFloat = true;
			this.JajRI.Location = new System.Drawing.Point(237, 4);
			this.JajRI.Name = "JajRI";
			this.JajRI.Size = new System.Drawing.Size(40, 20);
			this.JajRI.TabIndex = 3;
			this.JajRI.Text = "0";
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(281, 4);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(29, 20);
			this.label3.TabIndex = 4;
			this.label3.Text = "S/D";
			// 
			// JajSD
			// 
			this.JajSD.AllowFloat = true;
			this.JajSD.Location = new System.Drawing.Point(314, 4);
			this.JajSD.Name = "JajSD";
			this.JajSD.Size = new System.Drawing.Size(40, 20);
			this.JajSD.TabIndex = 5;
			this.JajSD.Text = "0";
			// 
			// PrzeplywGroup
			// 
			this.PrzeplywGroup.Controls.Add(this.InnyPrzeplyw);
			this.PrzeplywGroup.Controls.Add(this.checkBox12);
			this.PrzeplywGroup.Controls.Add(this.checkBox11);
			this.PrzeplywGroup.Controls.Add(this.checkBox10);
			this.PrzeplywGroup.Controls.Add(this.checkBox9);
			this.PrzeplywGroup.Controls.Add(this.checkBox8);
			this.PrzeplywGroup.Controls.Add(this.checkBox7);
			this.PrzeplywGroup.Controls.Add(this.checkBox6);
			this.PrzeplywGroup.Controls.Add(this.checkBox5);
			this.PrzeplywGroup.Controls.Add(this.checkBox4);
			this.PrzeplywGroup.Controls.Add(this.checkBox3);
			this.PrzeplywGroup.Controls.Add(this.checkBox2);
			this.PrzeplywGroup.Controls.Add(this.checkBox1);
			this.PrzeplywGroup.Location = new System.Drawing.Point(8, 28);
			this.PrzeplywGroup.Name = "PrzeplywGroup";
			this.PrzeplywGroup.Size = new System.Drawing.Size(664, 132);
			this.PrzeplywGroup.TabIndex = 6;
			this.PrzeplywGroup.Text = "Przepływ wewnątrzjajnikowy";
			// 
			// checkBox1
			// 
			this.checkBox1.Location = new System.Drawing.Point(8, 16);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Size = new System.Drawing.Size(124, 24);
			this.checkBox1.TabIndex = 0;
			this.checkBox1.Text = "brak przepływu";
			// 
			// checkBox2
			// 
			this.checkBox2.Location = new System.Drawing.Point(136, 16);
			this.checkBox2.Name = "checkBox2";
			this.checkBox2.Size = new System.Drawing.Size(159, 24);
			this.checkBox2.TabIndex = 1;
			this.checkBox2.Text = "pojedyncze naczynia";
			// 
			// checkBox3
			// 
			this.checkBox3.Location = new System.Drawing.Point(299, 16);
			this.checkBox3.Name = "checkBox3";
			this.checkBox3.Size = new System.Drawing.Size(131, 24);
			this.checkBox3.TabIndex = 2;
			this.checkBox3.Text = "liczne naczynia";
			// 
			// checkBox4
			// 
			this.checkBox4.Location = new System.Drawing.Point(434, 16);
			this.checkBox4.Name = "checkBox4";
			this.checkBox4.Size = new System.Drawing.Size(145, 24);
			this.checkBox4.TabIndex = 3;
			this.checkBox4.Text = "przepływ obwodowy";
			// 
			// checkBox5
			// 
			this.checkBox5.Location = new System.Drawing.Point(8, 44);
			this.checkBox5.Name = "checkBox5";
			this.checkBox5.Size = new System.Drawing.Size(152, 24);
			this.checkBox5.TabIndex = 4;
			this.checkBox5.Text = "przepływ centralny";
			// 
			// checkBox6
			// 
			this.checkBox6.Location = new System.Drawing.Point(164, 44);
			this.checkBox6.Name = "checkBox6";
			this.checkBox6.Size = new System.Drawing.Size(180, 24);
			this.checkBox6.TabIndex = 5;
			this.checkBox6.Text = "przepływ w przegrodach";
			// 
			// checkBox7
			// 
			this.checkBox7.Location = new System.Drawing.Point(348, 44);
			this.checkBox7.Name = "checkBox7";
			this.checkBox7.Size = new System.Drawing.Size(187, 24);
			this.checkBox7.TabIndex = 6;
			this.checkBox7.Text = "przepływ w części litej";
			// 
			// checkBox8
			// 
			this.checkBox8.Location = new System.Drawing.Point(8, 72);
			this.checkBox8.Name = "checkBox8";
			this.checkBox8.Size = new System.Drawing.Size(173, 24);
			this.checkBox8.TabIndex = 7;
			this.checkBox8.Text = "przepływ niskooporowy";
			// 
			// checkBox9
			// 
			this.checkBox9.Location = new System.Drawing.Point(185, 72);
			this.checkBox9.Name = "checkBox9";
			this.checkBox9.Size = new System.Drawing.Size(180, 24);
			this.checkBox9.TabIndex = 8;
			this.checkBox9.Text = "przepływ wysokooporowy";
			// 
			// checkBox10
			// 
			this.checkBox10.Location = new System.Drawing.Point(369, 72);
			this.checkBox10.Name = "checkBox10";
			this.checkBox10.Size = new System.Drawing.Size(145, 24);
			this.checkBox10.TabIndex = 9;
			this.checkBox10.Text = "przepływ tętniczy";
			// 
			// checkBox11
			// 
			this.checkBox11.Location = new System.Drawing.Point(518, 72);
			this.checkBox11.Name = "checkBox11";
			this.checkBox11.Size = new System.Drawing.Size(124, 24);
			this.checkBox11.TabIndex = 10;
			this.checkBox11.Text = "przepływ żylny";
			// 
			// checkBox12
			// 
			this.checkBox12.Location = new System.Drawing.Point(8, 100);
			this.checkBox12.Name = "checkBox12";
			this.checkBox12.Size = new System.Drawing.Size(54, 24);
			this.checkBox12.TabIndex = 11;
			this.checkBox12.Text = "inny";
			// 
			// InnyPrzeplyw
			// 
			this.InnyPrzeplyw.Location = new System.Drawing.Point(66, 100);
			this.InnyPrzeplyw.Name = "InnyPrzeplyw";
			this.InnyPrzeplyw.Size = new System.Drawing.Size(360, 20);
			this.InnyPrzeplyw.TabIndex = 12;
			// 
			// JajnikPrzeplywy
			// 
			this.Controls.Add(this.PrzeplywGroup);
			this.Controls.Add(this.JajSD);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.JajRI);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.JajPI);
			this.Controls.Add(this.label1);
			this.Name = "JajnikPrzeplywy";
			this.Size = new System.Drawing.Size(680, 172);
			this.PrzeplywGroup.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
