// Stand-in for the host program's main window: shows one module's pages as tabs and prints its
// report into a preview (a printer is not rebuilt).
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Lormebex.Printing;

namespace Lormebex.Common
{
	public class MainForm : Form
	{
		/// <summary>The names of the summary boxes, which are the keys of their values.</summary>
		private static readonly string[] DOD_DANE = { "innerez", "wnioskibad", "innebad", "lekkier", "lekkons" };

		private readonly AbstractModule module;
		public TabControl Strony;
		private Button Drukuj;

		public MainForm(AbstractModule module)
		{
			this.module = module;
			InitializeComponent();
			Text = module.ToString();
			((IDataControl)module.Control).ConnectData(module.Data);
			module.SetData();
			IAbstractControl pages = (IAbstractControl)module.Control;
			string[] names = pages.GetNames();
			Control[] controls = pages.GetPages();
			for (int i = 0; i < controls.Length; i++)
			{
				TabPage tab = new TabPage(names[i]);
				tab.AutoScroll = true;
				tab.Controls.Add(controls[i]);
				Strony.TabPages.Add(tab);
			}
		}

		/// <summary>Gathers the pages and shows the report in a preview.</summary>
		private void Drukuj_Click(object sender, EventArgs e)
		{
			module.GetData();
			Render render = module.Data.FillRender(new Render());
			Bitmap page = Draw(render);
			Form preview = new Form { Text = "Wydruk - " + module, Width = 760, Height = 700, AutoScroll = true };
			preview.Controls.Add(new PictureBox { Image = page, Size = page.Size });
			preview.Show(this);
		}

		/// <summary>
		/// Draws the report's pieces in their fonts, a line for each line break (Mono's RichTextBox
		/// shows every run in one font, so the preview is drawn as a picture).
		/// </summary>
		private static Bitmap Draw(Render render)
		{
			StringFormat format = new StringFormat(StringFormat.GenericTypographic) { FormatFlags = StringFormatFlags.MeasureTrailingSpaces };
			int lineHeight = Render.DefaultFont.Height + 2;
			int lines = render.Pieces.Count(p => p.Key == "\n") + 1;
			Bitmap page = new Bitmap(1100, lines * lineHeight + 16);
			using (Graphics g = Graphics.FromImage(page))
			{
				g.Clear(Color.White);
				float x = 8, y = 8;
				foreach (var piece in render.Pieces)
				{
					if (piece.Key == "\n")
					{
						x = 8;
						y += lineHeight;
						continue;
					}
					float width = g.MeasureString(piece.Key, piece.Value, PointF.Empty, format).Width;
					g.DrawString(piece.Key, piece.Value, Brushes.Black, x, y, format);
					// libgdiplus leaves out the underline of an underlined font.
					if (piece.Value.Underline) g.DrawLine(Pens.Black, x, y + piece.Value.Height - 1, x + width, y + piece.Value.Height - 1);
					x += width;
				}
			}
			return page;
		}

		protected override void OnFormClosed(FormClosedEventArgs e)
		{
			base.OnFormClosed(e);
			module.Dispose();
		}

		/// <summary>Moves the summary boxes that the control holds into the module.</summary>
		public static void GetDodDane(AbstractDataModule data, Control control)
		{
			foreach (string key in DOD_DANE)
				foreach (Control box in control.Controls.Find(key, true)) data[key] = box.Text;
		}

		/// <summary>Moves the module's summary values into the boxes that the control holds.</summary>
		public static void SetDodDane(AbstractDataModule data, Control control)
		{
			foreach (string key in DOD_DANE)
				foreach (Control box in control.Controls.Find(key, true)) box.Text = data.GetString(key);
		}

		private void InitializeComponent()
		{
			this.Strony = new System.Windows.Forms.TabControl();
			this.Drukuj = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// Strony
			// 
			this.Strony.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom
				| System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Strony.Location = new System.Drawing.Point(0, 0);
			this.Strony.Name = "Strony";
			this.Strony.Size = new System.Drawing.Size(760, 700);
			this.Strony.TabIndex = 0;
			// 
			// Drukuj
			// 
			this.Drukuj.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.Drukuj.Location = new System.Drawing.Point(672, 708);
			this.Drukuj.Name = "Drukuj";
			this.Drukuj.Size = new System.Drawing.Size(80, 24);
			this.Drukuj.TabIndex = 1;
			this.Drukuj.Text = "Drukuj";
			this.Drukuj.Click += new System.EventHandler(this.Drukuj_Click);
			// 
			// MainForm
			// 
			this.ClientSize = new System.Drawing.Size(760, 740);
			this.Controls.Add(this.Drukuj);
			this.Controls.Add(this.Strony);
			this.Name = "MainForm";
			this.ResumeLayout(false);
		}
	}
}
