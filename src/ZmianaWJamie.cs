/*
 * Lays out an input control for a change within a cavity: a location box of up to 1000 characters,
 * three numeric dimension boxes and two suspicion check boxes. It has no event handlers and no
 * logic beyond building and disposing its children.
 */
namespace Lormebex.Ginekologia {
    using System.Windows.Forms;
    using System.Drawing;
    using Lormebex.Printing;


    public class ZmianaWJamie: UserControl {
        public Lormebex.Common.NumericTextBox WymiaryY;
        public Lormebex.Common.NumericTextBox WymiaryX;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.TextBox Lokalizacja;
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;
        private System.Windows.Forms.Label label;
        public System.Windows.Forms.CheckBox checkBoxPlp;
        public Lormebex.Common.NumericTextBox WymiaryZ;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.CheckBox checkBox1;

        public ZmianaWJamie() {

            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing ) {
            // The component container is released only on an explicit dispose; the base dispose
            // always runs.
            if( disposing ) {
                if (components != null) 
                    components.Dispose();
            }
            base.Dispose( disposing );
        }

        private void InitializeComponent() {
            this.WymiaryY = new Lormebex.Common.NumericTextBox();
            this.WymiaryX = new Lormebex.Common.NumericTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.Lokalizacja = new System.Windows.Forms.TextBox();
            this.label = new System.Windows.Forms.Label();
            this.checkBoxPlp = new System.Windows.Forms.CheckBox();
            this.WymiaryZ = new Lormebex.Common.NumericTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // WymiaryY
            // 
            this.WymiaryY.AllowFloat = true;
            this.WymiaryY.BackColor = System.Drawing.SystemColors.Window;
            this.WymiaryY.DefaultBgColor = System.Drawing.SystemColors.Window;
            this.WymiaryY.InvalidValueColor = System.Drawing.Color.Tomato;
            this.WymiaryY.Location = new System.Drawing.Point(119, 24);
            this.WymiaryY.MaxLength = 20;
            this.WymiaryY.Name = "WymiaryY";
            this.WymiaryY.Size = new System.Drawing.Size(40, 20);
            this.WymiaryY.TabIndex = 3;
            this.WymiaryY.Text = "0";
            this.WymiaryY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // WymiaryX
            // 
            this.WymiaryX.AllowFloat = true;
            this.WymiaryX.BackColor = System.Drawing.SystemColors.Window;
            this.WymiaryX.DefaultBgColor = System.Drawing.SystemColors.Window;
            this.WymiaryX.InvalidValueColor = System.Drawing.Color.Tomato;
            this.WymiaryX.Location = new System.Drawing.Point(64, 24);
            this.WymiaryX.MaxLength = 20;
            this.WymiaryX.Name = "WymiaryX";
            this.WymiaryX.Size = new System.Drawing.Size(40, 20);
            this.WymiaryX.TabIndex = 1;
            this.WymiaryX.Text = "0";
            this.WymiaryX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label6.Location = new System.Drawing.Point(219, 28);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(23, 13);
            this.label6.TabIndex = 4;
            this.label6.Text = "mm";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label5.Location = new System.Drawing.Point(108, 28);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(12, 13);
            this.label5.TabIndex = 2;
            this.label5.Text = "x";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label4.Location = new System.Drawing.Point(8, 28);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(48, 23);
            this.label4.TabIndex = 9;
            this.label4.Text = "wymiary";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Lokalizacja
            // 
            this.Lokalizacja.Location = new System.Drawing.Point(64, 0);
            this.Lokalizacja.MaxLength = 1000;
            this.Lokalizacja.Name = "Lokalizacja";
            this.Lokalizacja.Size = new System.Drawing.Size(442, 20);
            this.Lokalizacja.TabIndex = 0;
            // 
            // label
            // 
            this.label.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label.Location = new System.Drawing.Point(8, 4);
            this.label.Name = "label";
            this.label.Size = new System.Drawing.Size(64, 23);
            this.label.TabIndex = 7;
            this.label.Text = "lokalizacja";
            this.label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // checkBoxPlp
            // 
            this.checkBoxPlp.Location = new System.Drawing.Point(245, 24);
            this.checkBoxPlp.Name = "checkBoxPlp";
            this.checkBoxPlp.Size = new System.Drawing.Size(261, 21);
            this.checkBoxPlp.TabIndex = 5;
            this.checkBoxPlp.Text = "podejrzenie polipa(ów) endometrialnego(ych)";
            // 
            // WymiaryZ
            // 
            this.WymiaryZ.AllowFloat = true;
            this.WymiaryZ.BackColor = System.Drawing.SystemColors.Window;
            this.WymiaryZ.DefaultBgColor = System.Drawing.SystemColors.Window;
            this.WymiaryZ.InvalidValueColor = System.Drawing.Color.Tomato;
            this.WymiaryZ.Location = new System.Drawing.Point(173, 24);
            this.WymiaryZ.MaxLength = 20;
            this.WymiaryZ.Name = "WymiaryZ";
            this.WymiaryZ.Size = new System.Drawing.Size(40, 20);
            this.WymiaryZ.TabIndex = 11;
            this.WymiaryZ.Text = "0";
            this.WymiaryZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label1.Location = new System.Drawing.Point(163, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(12, 13);
            this.label1.TabIndex = 10;
            this.label1.Text = "x";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // checkBox1
            // 
            this.checkBox1.Location = new System.Drawing.Point(245, 47);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(261, 21);
            this.checkBox1.TabIndex = 12;
            this.checkBox1.Text = "podejrzenie zmian/wyrośli brodawkowych";
            // 
            // ZmianaWJamie
            // 
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.WymiaryZ);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.checkBoxPlp);
            this.Controls.Add(this.WymiaryY);
            this.Controls.Add(this.WymiaryX);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.Lokalizacja);
            this.Controls.Add(this.label);
            this.Name = "ZmianaWJamie";
            this.Size = new System.Drawing.Size(531, 78);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
