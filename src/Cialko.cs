/*
 * Shows a two-part size as "wielkość [X] mm x [Y] mm" in a 260 by 32 control. CialkoDataModule
 * reads the two public boxes through DoubleValue and writes them back through Text in invariant
 * format.
 */
using System;
using System.Windows.Forms;
using Lormebex.Common;

namespace Lormebex.Ginekologia
{
	public class Cialko : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Label label1;
		/// <summary>
		/// Both size boxes accept decimals and start at "0", which matches the 0 that the data
		/// module stores in Initialize.
		/// </summary>
		public Lormebex.Common.NumericTextBox WielkoscX;
		private System.Windows.Forms.Label label2;
		public Lormebex.Common.NumericTextBox WielkoscY;
		private System.Windows.Forms.Label label3;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Cialko()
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
			this.label3.Size = new System.Drawing.Size(22, 20);
			this.label3.TabIndex = 4;
			this.label3.Text = "mm";
			// 
			// Cialko
			// 
			this.Controls.Add(this.label3);
			this.Controls.Add(this.WielkoscY);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.WielkoscX);
			this.Controls.Add(this.label1);
			this.Name = "Cialko";
			this.Size = new System.Drawing.Size(260, 32);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
