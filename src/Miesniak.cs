/*
 * Builds a small Windows Forms control for one item: a location text box, and three decimal boxes
 * laid out as "X mm x Y mm x Z mm". Its four input fields are public so that MiesniakDataModule
 * can register them against its data keys.
 */
using System;
using System.Windows.Forms;
using Lormebex.Common;

namespace Lormebex.Ginekologia
{
	public class Miesniak : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Label label1;
		public System.Windows.Forms.TextBox Lokalizacja;
		private System.Windows.Forms.Label label2;
		/// <summary>
		/// Like Y and Z, this box accepts fractions and starts at "0", which matches the 0.0 that
		/// MiesniakDataModule.Initialize stores for each dimension.
		/// </summary>
		public Lormebex.Common.NumericTextBox WymiaryX;
		private System.Windows.Forms.Label label3;
		public Lormebex.Common.NumericTextBox WymiaryY;
		private System.Windows.Forms.Label label4;
		public Lormebex.Common.NumericTextBox WymiaryZ;
		private System.Windows.Forms.Label label5;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Miesniak()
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
			this.Lokalizacja = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.WymiaryX = new Lormebex.Common.NumericTextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.WymiaryY = new Lormebex.Common.NumericTextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.WymiaryZ = new Lormebex.Common.NumericTextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(8, 4);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(85, 20);
			this.label1.TabIndex = 0;
			this.label1.Text = "lokalizacja";
			// 
			// Lokalizacja
			// 
			this.Lokalizacja.Location = new System.Drawing.Point(8, 28);
			this.Lokalizacja.Name = "Lokalizacja";
			this.Lokalizacja.Size = new System.Drawing.Size(420, 20);
			this.Lokalizacja.TabIndex = 1;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(8, 52);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(57, 20);
			this.label2.TabIndex = 2;
			this.label2.Text = "wymiary";
			// 
			// WymiaryX
			// 
			this.WymiaryX.AllowFloat = true;
			this.WymiaryX.Location = new System.Drawing.Point(69, 52);
			this.WymiaryX.Name = "WymiaryX";
			this.WymiaryX.Size = new System.Drawing.Size(40, 20);
			this.WymiaryX.TabIndex = 3;
			this.WymiaryX.Text = "0";
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(113, 52);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(36, 20);
			this.label3.TabIndex = 4;
			this.label3.Text = "mm x";
			// 
			// WymiaryY
			// 
			this.WymiaryY.AllowFloat = true;
			this.WymiaryY.Location = new System.Drawing.Point(153, 52);
			this.WymiaryY.Name = "WymiaryY";
			this.WymiaryY.Size = new System.Drawing.Size(40, 20);
			this.WymiaryY.TabIndex = 5;
			this.WymiaryY.Text = "0";
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(197, 52);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(36, 20);
			this.label4.TabIndex = 6;
			this.label4.Text = "mm x";
			// 
			// WymiaryZ
			// 
			this.WymiaryZ.AllowFloat = true;
			this.WymiaryZ.Location = new System.Drawing.Point(237, 52);
			this.WymiaryZ.Name = "WymiaryZ";
			this.WymiaryZ.Size = new System.Drawing.Size(40, 20);
			this.WymiaryZ.TabIndex = 7;
			this.WymiaryZ.Text = "0";
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(281, 52);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(22, 20);
			this.label5.TabIndex = 8;
			this.label5.Text = "mm";
			// 
			// Miesniak
			// 
			this.Controls.Add(this.label5);
			this.Controls.Add(this.WymiaryZ);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.WymiaryY);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.WymiaryX);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.Lokalizacja);
			this.Controls.Add(this.label1);
			this.Name = "Miesniak";
			this.Size = new System.Drawing.Size(520, 80);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
