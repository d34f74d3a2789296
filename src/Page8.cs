using System;
using System.Windows.Forms;
using Lormebex.Common;

namespace Lormebex.Ginekologia
{
	public class Page8 : System.Windows.Forms.UserControl
	{
		public System.Windows.Forms.CheckBox JajniLewyCheck;
		public JajnikPrzeplywy JajnikLewyPrzeplywy;
		public JajnikInne JajnikLewyInne;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Page8()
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
			this.JajniLewyCheck = new System.Windows.Forms.CheckBox();
			this.JajnikLewyPrzeplywy = new JajnikPrzeplywy();
			this.JajnikLewyInne = new JajnikInne();
			this.SuspendLayout();
			// 
			// JajniLewyCheck
			// 
			this.JajniLewyCheck.Location = new System.Drawing.Point(8, 4);
			this.JajniLewyCheck.Name = "JajniLewyCheck";
			this.JajniLewyCheck.Size = new System.Drawing.Size(166, 24);
			this.JajniLewyCheck.TabIndex = 0;
			this.JajniLewyCheck.Text = "Przepływy naczyniowe";
			// 
			// JajnikLewyPrzeplywy
			// 
			this.JajnikLewyPrzeplywy.Location = new System.Drawing.Point(8, 32);
			this.JajnikLewyPrzeplywy.Name = "JajnikLewyPrzeplywy";
			this.JajnikLewyPrzeplywy.Size = new System.Drawing.Size(680, 172);
			this.JajnikLewyPrzeplywy.TabIndex = 1;
			// 
			// JajnikLewyInne
			// 
			this.JajnikLewyInne.Location = new System.Drawing.Point(8, 208);
			this.JajnikLewyInne.Name = "JajnikLewyInne";
			this.JajnikLewyInne.Size = new System.Drawing.Size(680, 396);
			this.JajnikLewyInne.TabIndex = 2;
			// 
			// Page8
			// 
			this.Controls.Add(this.JajnikLewyInne);
			this.Controls.Add(this.JajnikLewyPrzeplywy);
			this.Controls.Add(this.JajniLewyCheck);
			this.Name = "Page8";
			this.Size = new System.Drawing.Size(700, 612);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
