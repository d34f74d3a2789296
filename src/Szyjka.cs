/*
 * Lays out the cervix part of the exam page: three sizes in millimetres, a volume in cubic
 * centimetres, yes/no findings, a Naboth cyst size and a free-text line. Each value control is
 * public so data code can read and fill it directly; the two private check boxes can be reached
 * only through the Controls collection.
 */
using System;
using System.Windows.Forms;
using Lormebex.Common;

namespace Lormebex.Ginekologia
{
	public class Szyjka : System.Windows.Forms.UserControl
	{
		public System.Windows.Forms.CheckBox WymiaryCheck;
		public Lormebex.Common.NumericTextBox WymX;
		private System.Windows.Forms.Label label1;
		public Lormebex.Common.NumericTextBox WymY;
		private System.Windows.Forms.Label label2;
		public Lormebex.Common.NumericTextBox WymZ;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		/// <summary>
		/// A plain TextBox, not a NumericTextBox, so it takes any text and starts empty rather than
		/// at 0.
		/// </summary>
		public System.Windows.Forms.TextBox Objetosc;
		private System.Windows.Forms.Label label5;
		public System.Windows.Forms.CheckBox PolipCheck;
		public System.Windows.Forms.CheckBox ObecnySluzCheck;
		public System.Windows.Forms.CheckBox LiczneCheck;
		private System.Windows.Forms.CheckBox checkBox1;
		public Lormebex.Common.NumericTextBox NabothTxt;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.CheckBox checkBox2;
		private System.Windows.Forms.Label label7;
		public System.Windows.Forms.TextBox textBoxInne;
		public AbstractDataModule data;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Szyjka()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Owned components are freed only when disposing is true; the base call runs either
			// way.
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
			this.WymiaryCheck = new System.Windows.Forms.CheckBox();
			this.WymX = new Lormebex.Common.NumericTextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.WymY = new Lormebex.Common.NumericTextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.WymZ = new Lormebex.Common.NumericTextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.Objetosc = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.PolipCheck = new System.Windows.Forms.CheckBox();
			this.ObecnySluzCheck = new System.Windows.Forms.CheckBox();
			this.LiczneCheck = new System.Windows.Forms.CheckBox();
			this.checkBox1 = new System.Windows.Forms.CheckBox();
			this.NabothTxt = new Lormebex.Common.NumericTextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.checkBox2 = new System.Windows.Forms.CheckBox();
			this.label7 = new System.Windows.Forms.Label();
			this.textBoxInne = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			// 
			// WymiaryCheck
			// 
			this.WymiaryCheck.Location = new System.Drawing.Point(8, 4);
			this.WymiaryCheck.Name = "WymiaryCheck";
			this.WymiaryCheck.Size = new System.Drawing.Size(75, 24);
			this.WymiaryCheck.TabIndex = 0;
			this.WymiaryCheck.Text = "Wymiary";
			// 
			// WymX
			// 
			this.WymX.AllowFloat = true;
			this.WymX.Location = new System.Drawing.Point(87, 4);
			this.WymX.Name = "WymX";
			this.WymX.Size = new System.Drawing.Size(40, 20);
			this.WymX.TabIndex = 1;
			this.WymX.Text = "0";
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(131, 4);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(36, 20);
			this.label1.TabIndex = 2;
			this.label1.Text = "mm x";
			// 
			// WymY
			// 
			this.WymY.AllowFloat = true;
			this.WymY.Location = new System.Drawing.Point(171, 4);
			this.WymY.Name = "WymY";
			this.WymY.Size = new System.Drawing.Size(40, 20);
			this.WymY.TabIndex = 3;
			this.WymY.Text = "0";
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(215, 4);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(36, 20);
			this.label2.TabIndex = 4;
			this.label2.Text = "mm x";
			// 
			// WymZ
			// 
			this.WymZ.AllowFloat = true;
			this.WymZ.Location = new System.Drawing.Point(255, 4);
			this.WymZ.Name = "WymZ";
			this.WymZ.Size = new System.Drawing.Size(40, 20);
			this.WymZ.TabIndex = 5;
			this.WymZ.Text = "0";
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(299, 4);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(22, 20);
			this.label3.TabIndex = 6;
			this.label3.Text = "mm";
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(325, 4);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(64, 20);
			this.label4.TabIndex = 7;
			this.label4.Text = "objętość";
			// 
			// Objetosc
			// 
			this.Objetosc.Location = new System.Drawing.Point(393, 4);
			this.Objetosc.Name = "Objetosc";
			this.Objetosc.Size = new System.Drawing.Size(48, 20);
			this.Objetosc.TabIndex = 8;
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(445, 4);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(29, 20);
			this.label5.TabIndex = 9;
			this.label5.Text = "cm³";
			// 
			// PolipCheck
			// 
			this.PolipCheck.Location = new System.Drawing.Point(8, 32);
			this.PolipCheck.Name = "PolipCheck";
			this.PolipCheck.Size = new System.Drawing.Size(61, 24);
			this.PolipCheck.TabIndex = 10;
			this.PolipCheck.Text = "Polip";
			// 
			// ObecnySluzCheck
			// 
			this.ObecnySluzCheck.Location = new System.Drawing.Point(8, 60);
			this.ObecnySluzCheck.Name = "ObecnySluzCheck";
			this.ObecnySluzCheck.Size = new System.Drawing.Size(313, 24);
			this.ObecnySluzCheck.TabIndex = 11;
			this.ObecnySluzCheck.Text = "Obecność śluzu w okresie okołoowulacyjnym";
			// 
			// LiczneCheck
			// 
			this.LiczneCheck.Location = new System.Drawing.Point(8, 88);
			this.LiczneCheck.Name = "LiczneCheck";
			this.LiczneCheck.Size = new System.Drawing.Size(236, 24);
			this.LiczneCheck.TabIndex = 12;
			this.LiczneCheck.Text = "Liczne zmiany hipoechogeniczne";
			// 
			// checkBox1
			// 
			this.checkBox1.Location = new System.Drawing.Point(8, 116);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Size = new System.Drawing.Size(418, 24);
			this.checkBox1.TabIndex = 13;
			this.checkBox1.Text = "Obecność zamkniętych cew gruczołowych - torbiele Nabotha";
			// 
			// NabothTxt
			// 
			this.NabothTxt.AllowFloat = true;
			this.NabothTxt.Location = new System.Drawing.Point(430, 116);
			this.NabothTxt.Name = "NabothTxt";
			this.NabothTxt.Size = new System.Drawing.Size(40, 20);
			this.NabothTxt.TabIndex = 14;
			this.NabothTxt.Text = "0";
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(474, 116);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(22, 20);
			this.label6.TabIndex = 15;
			this.label6.Text = "mm";
			// 
			// checkBox2
			// 
			this.checkBox2.Location = new System.Drawing.Point(8, 144);
			this.checkBox2.Name = "checkBox2";
			this.checkBox2.Size = new System.Drawing.Size(229, 24);
			this.checkBox2.TabIndex = 16;
			this.checkBox2.Text = "Obecność zmian patologicznych";
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(8, 172);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(36, 20);
			this.label7.TabIndex = 17;
			this.label7.Text = "Inne";
			// 
			// textBoxInne
			// 
			this.textBoxInne.Location = new System.Drawing.Point(48, 172);
			this.textBoxInne.Name = "textBoxInne";
			this.textBoxInne.Size = new System.Drawing.Size(560, 20);
			this.textBoxInne.TabIndex = 18;
			// 
			// Szyjka
			// 
			this.Controls.Add(this.textBoxInne);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.checkBox2);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.NabothTxt);
			this.Controls.Add(this.checkBox1);
			this.Controls.Add(this.LiczneCheck);
			this.Controls.Add(this.ObecnySluzCheck);
			this.Controls.Add(this.PolipCheck);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.Objetosc);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.WymZ);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.WymY);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.WymX);
			this.Controls.Add(this.WymiaryCheck);
			this.Name = "Szyjka";
			this.Size = new System.Drawing.Size(660, 200);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
