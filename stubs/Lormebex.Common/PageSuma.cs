// Stand-in for the host program's framework: the summary page that ends every exam form.
using System.Windows.Forms;

namespace Lormebex.Common
{
	public class PageSuma : UserControl
	{
		/// <summary>The page's tab title.</summary>
		public string tytul = "Podsumowanie";
		public TextBox innerez;
		public TextBox wnioskibad;
		public TextBox innebad;
		public TextBox lekkier;
		public TextBox lekkons;
		private Label label1;
		private Label label2;
		private Label label3;
		private Label label4;
		private Label label5;

		public PageSuma()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.innerez = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.wnioskibad = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.innebad = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.lekkier = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.lekkons = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(8, 8);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(560, 16);
			this.label1.TabIndex = 0;
			this.label1.Text = "Inne";
			// 
			// innerez
			// 
			this.innerez.Location = new System.Drawing.Point(8, 24);
			this.innerez.Multiline = true;
			this.innerez.Name = "innerez";
			this.innerez.Size = new System.Drawing.Size(560, 48);
			this.innerez.TabIndex = 1;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(8, 80);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(560, 16);
			this.label2.TabIndex = 2;
			this.label2.Text = "Wnioski";
			// 
			// wnioskibad
			// 
			this.wnioskibad.Location = new System.Drawing.Point(8, 96);
			this.wnioskibad.Multiline = true;
			this.wnioskibad.Name = "wnioskibad";
			this.wnioskibad.Size = new System.Drawing.Size(560, 48);
			this.wnioskibad.TabIndex = 3;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(8, 152);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(560, 16);
			this.label3.TabIndex = 4;
			this.label3.Text = "Inne materiały";
			// 
			// innebad
			// 
			this.innebad.Location = new System.Drawing.Point(8, 168);
			this.innebad.Multiline = true;
			this.innebad.Name = "innebad";
			this.innebad.Size = new System.Drawing.Size(560, 48);
			this.innebad.TabIndex = 5;
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(8, 224);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(560, 16);
			this.label4.TabIndex = 6;
			this.label4.Text = "Lekarz kierujący";
			// 
			// lekkier
			// 
			this.lekkier.Location = new System.Drawing.Point(8, 240);
			this.lekkier.Name = "lekkier";
			this.lekkier.Size = new System.Drawing.Size(560, 20);
			this.lekkier.TabIndex = 7;
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(8, 268);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(560, 16);
			this.label5.TabIndex = 8;
			this.label5.Text = "Lekarz konsultujący";
			// 
			// lekkons
			// 
			this.lekkons.Location = new System.Drawing.Point(8, 284);
			this.lekkons.Name = "lekkons";
			this.lekkons.Size = new System.Drawing.Size(560, 20);
			this.lekkons.TabIndex = 9;
			// 
			// PageSuma
			// 
			this.Controls.Add(this.lekkons);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.lekkier);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.innebad);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.wnioskibad);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.innerez);
			this.Controls.Add(this.label1);
			this.Name = "PageSuma";
			this.Size = new System.Drawing.Size(576, 312);
			this.ResumeLayout(false);
		}
	}
}
