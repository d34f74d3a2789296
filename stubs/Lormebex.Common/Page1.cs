// Stand-in for the host program's framework: the first page of every exam (exam date, device,
// the practice's data), which a module's own first page extends.
using System.Windows.Forms;

namespace Lormebex.Common
{
	public class Page1 : UserControl
	{
		public OpisBadania Opis;
		public GroupBox OpisGroup;
		public TextBox Aparat;
		public GroupBox AparatGroup;
		public Label DaneFirmy;
		public GroupBox groupBoxOpcjeBadania;

		public Page1()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.Opis = new Lormebex.Common.OpisBadania();
			this.OpisGroup = new System.Windows.Forms.GroupBox();
			this.Aparat = new System.Windows.Forms.TextBox();
			this.AparatGroup = new System.Windows.Forms.GroupBox();
			this.DaneFirmy = new System.Windows.Forms.Label();
			this.groupBoxOpcjeBadania = new System.Windows.Forms.GroupBox();
			this.OpisGroup.SuspendLayout();
			this.AparatGroup.SuspendLayout();
			this.SuspendLayout();
			// 
			// Opis
			// 
			this.Opis.Location = new System.Drawing.Point(11, 16);
			this.Opis.Name = "Opis";
			this.Opis.Size = new System.Drawing.Size(332, 136);
			this.Opis.TabIndex = 0;
			// 
			// OpisGroup
			// 
			this.OpisGroup.Controls.Add(this.Opis);
			this.OpisGroup.Location = new System.Drawing.Point(8, 8);
			this.OpisGroup.Name = "OpisGroup";
			this.OpisGroup.Size = new System.Drawing.Size(354, 160);
			this.OpisGroup.TabIndex = 0;
			this.OpisGroup.Text = "Opis badania";
			// 
			// Aparat
			// 
			this.Aparat.Location = new System.Drawing.Point(11, 16);
			this.Aparat.Multiline = true;
			this.Aparat.Name = "Aparat";
			this.Aparat.Size = new System.Drawing.Size(332, 72);
			this.Aparat.TabIndex = 0;
			// 
			// AparatGroup
			// 
			this.AparatGroup.Controls.Add(this.Aparat);
			this.AparatGroup.Location = new System.Drawing.Point(8, 176);
			this.AparatGroup.Name = "AparatGroup";
			this.AparatGroup.Size = new System.Drawing.Size(354, 96);
			this.AparatGroup.TabIndex = 1;
			this.AparatGroup.Text = "Aparat";
			// 
			// DaneFirmy
			// 
			this.DaneFirmy.Location = new System.Drawing.Point(376, 16);
			this.DaneFirmy.Name = "DaneFirmy";
			this.DaneFirmy.Size = new System.Drawing.Size(300, 96);
			this.DaneFirmy.TabIndex = 2;
			// 
			// groupBoxOpcjeBadania
			// 
			this.groupBoxOpcjeBadania.Location = new System.Drawing.Point(8, 280);
			this.groupBoxOpcjeBadania.Name = "groupBoxOpcjeBadania";
			this.groupBoxOpcjeBadania.Size = new System.Drawing.Size(564, 100);
			this.groupBoxOpcjeBadania.TabIndex = 3;
			this.groupBoxOpcjeBadania.Text = "Opcje badania";
			this.groupBoxOpcjeBadania.Visible = false;
			// 
			// Page1
			// 
			this.Controls.Add(this.groupBoxOpcjeBadania);
			this.Controls.Add(this.DaneFirmy);
			this.Controls.Add(this.AparatGroup);
			this.Controls.Add(this.OpisGroup);
			this.Name = "Page1";
			this.Size = new System.Drawing.Size(703, 440);
			this.OpisGroup.ResumeLayout(false);
			this.AparatGroup.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}

	/// <summary>The exam's description: its date.</summary>
	public class OpisBadania : UserControl
	{
		private Label label1;
		public DateTimePicker DataBadania;

		public OpisBadania()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.DataBadania = new System.Windows.Forms.DateTimePicker();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(0, 4);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(88, 20);
			this.label1.TabIndex = 0;
			this.label1.Text = "Data badania";
			// 
			// DataBadania
			// 
			this.DataBadania.Location = new System.Drawing.Point(96, 0);
			this.DataBadania.Name = "DataBadania";
			this.DataBadania.Size = new System.Drawing.Size(226, 20);
			this.DataBadania.TabIndex = 1;
			// 
			// OpisBadania
			// 
			this.Controls.Add(this.DataBadania);
			this.Controls.Add(this.label1);
			this.Name = "OpisBadania";
			this.Size = new System.Drawing.Size(332, 136);
			this.ResumeLayout(false);
		}
	}
}
