/*
 * Adds last-period entry and a read-only cycle-day field to the shared first page. Two radio
 * buttons choose between a date picker and free text, and each enables only its own control. While
 * the picker is enabled, the cycle day is worked out from the examination date in the inherited
 * Opis control; otherwise the field is cleared.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Lormebex.Ginekologia
{
	public class Page1 : Lormebex.Common.Page1
	{
		private System.Windows.Forms.Label label1;
		public System.Windows.Forms.DateTimePicker OstatniaMiesiaczka;
		private System.Windows.Forms.RadioButton radioButton1;
		private System.Windows.Forms.RadioButton radioButton2;
		public System.Windows.Forms.TextBox OstatnieMiesiaczkaText;
		public System.Windows.Forms.TextBox DzienCyklu;
		public System.Windows.Forms.Label label2;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Page1()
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
		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.OstatniaMiesiaczka = new System.Windows.Forms.DateTimePicker();
			this.radioButton1 = new System.Windows.Forms.RadioButton();
			this.radioButton2 = new System.Windows.Forms.RadioButton();
			this.OstatnieMiesiaczkaText = new System.Windows.Forms.TextBox();
			this.DzienCyklu = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.OpisGroup.SuspendLayout();
			this.AparatGroup.SuspendLayout();
			this.groupBoxOpcjeBadania.SuspendLayout();
			this.SuspendLayout();
			// 
			// Opis
			// 
			this.Opis.Size = new System.Drawing.Size(332, 136);
			// 
			// OpisGroup
			// 
			this.OpisGroup.Size = new System.Drawing.Size(354, 160);
			// 
			// Aparat
			// 
			this.Aparat.Size = new System.Drawing.Size(332, 72);
			// 
			// AparatGroup
			// 
			this.AparatGroup.Size = new System.Drawing.Size(354, 96);
			// 
			// label1
			// 
			this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label1.Location = new System.Drawing.Point(64, 408);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(104, 23);
			this.label1.TabIndex = 3;
			this.label1.Text = "Ostatnia miesiączka";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// OstatniaMiesiaczka
			// 
			this.OstatniaMiesiaczka.Location = new System.Drawing.Point(208, 395);
			this.OstatniaMiesiaczka.Name = "OstatniaMiesiaczka";
			this.OstatniaMiesiaczka.Size = new System.Drawing.Size(226, 20);
			this.OstatniaMiesiaczka.TabIndex = 5;
			this.OstatniaMiesiaczka.ValueChanged += new System.EventHandler(this.OstatniaMiesiaczka_ValueChanged);
			// 
			// radioButton1
			// 
			this.radioButton1.Checked = true;
			this.radioButton1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton1.Location = new System.Drawing.Point(176, 393);
			this.radioButton1.Name = "radioButton1";
			this.radioButton1.Size = new System.Drawing.Size(26, 24);
			this.radioButton1.TabIndex = 4;
			this.radioButton1.TabStop = true;
			this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
			// 
			// radioButton2
			// 
			this.radioButton2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton2.Location = new System.Drawing.Point(176, 416);
			this.radioButton2.Name = "radioButton2";
			this.radioButton2.Size = new System.Drawing.Size(26, 24);
			this.radioButton2.TabIndex = 8;
			this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
			// 
			// OstatnieMiesiaczkaText
			// 
			this.OstatnieMiesiaczkaText.Enabled = false;
			this.OstatnieMiesiaczkaText.Location = new System.Drawing.Point(208, 416);
			this.OstatnieMiesiaczkaText.MaxLength = 1000;
			this.OstatnieMiesiaczkaText.Name = "OstatnieMiesiaczkaText";
			this.OstatnieMiesiaczkaText.Size = new System.Drawing.Size(144, 20);
			this.OstatnieMiesiaczkaText.TabIndex = 9;
			// 
			// DzienCyklu
			// 
			this.DzienCyklu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.DzienCyklu.Location = new System.Drawing.Point(508, 395);
			this.DzienCyklu.Name = "DzienCyklu";
			this.DzienCyklu.ReadOnly = true;
			this.DzienCyklu.Size = new System.Drawing.Size(64, 20);
			this.DzienCyklu.TabIndex = 7;
			this.DzienCyklu.TabStop = false;
			this.DzienCyklu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label2.Location = new System.Drawing.Point(440, 399);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(62, 13);
			this.label2.TabIndex = 6;
			this.label2.Text = "Dzień cyklu";
			// 
			// Page1
			// 
			this.Controls.Add(this.DzienCyklu);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.OstatnieMiesiaczkaText);
			this.Controls.Add(this.OstatniaMiesiaczka);
			this.Controls.Add(this.radioButton2);
			this.Controls.Add(this.radioButton1);
			this.Controls.Add(this.label1);
			this.Name = "Page1";
			this.Size = new System.Drawing.Size(703, 440);
			this.Controls.SetChildIndex(this.groupBoxOpcjeBadania, 0);
			this.Controls.SetChildIndex(this.label1, 0);
			this.Controls.SetChildIndex(this.DaneFirmy, 0);
			this.Controls.SetChildIndex(this.AparatGroup, 0);
			this.Controls.SetChildIndex(this.OpisGroup, 0);
			this.Controls.SetChildIndex(this.radioButton1, 0);
			this.Controls.SetChildIndex(this.radioButton2, 0);
			this.Controls.SetChildIndex(this.OstatniaMiesiaczka, 0);
			this.Controls.SetChildIndex(this.OstatnieMiesiaczkaText, 0);
			this.Controls.SetChildIndex(this.label2, 0);
			this.Controls.SetChildIndex(this.DzienCyklu, 0);
			this.OpisGroup.ResumeLayout(false);
			this.AparatGroup.ResumeLayout(false);
			this.groupBoxOpcjeBadania.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		private void radioButton2_CheckedChanged(object sender, System.EventArgs e)
		{
			// Only the text box is toggled here; the date picker is toggled by the other handler.
			OstatnieMiesiaczkaText.Enabled = radioButton2.Checked;
		}

		private void radioButton1_CheckedChanged(object sender, System.EventArgs e)
		{
			OstatniaMiesiaczka.Enabled = radioButton1.Checked;
			// Recomputing here clears the cycle day when the picker is disabled and refills it
			// when the picker is enabled again.
			OstatniaMiesiaczka_ValueChanged(sender, e);
		}

		private void OstatniaMiesiaczka_ValueChanged(object sender, System.EventArgs e)
		{
			if(OstatniaMiesiaczka.Enabled)
			{
				int days = 0;
				try
				{
					TimeSpan  days_diff = Opis.DataBadania.Value.Subtract(OstatniaMiesiaczka.Value);
				
					// The day of the last period counts as day one. For example, an examination
					// nine days after it gives Days 9 and shows 10. A last period after the
					// examination, or any exception, leaves 0.
					if(days_diff.Days >= 0)
						days = days_diff.Days + 1;
				}
				catch(Exception)
				{
				}
				DzienCyklu.Text = days.ToString();
			}
			else
			{
				DzienCyklu.Text = "";				
			}
		}
	}
}
