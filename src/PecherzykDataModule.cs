namespace Lormebex.Ginekologia {
    using System;
    using System.Windows.Forms;
    using Lormebex.Printing;


    /// <summary>
    /// Data module for one follicle of an ovary: its diameter.
    /// </summary>
    public class PecherzykDataModule: AbstractDataModule{
        public static readonly String SREDNICA_KEY = "srednica";
        public PecherzykDataModule (): base(){
            name = "PecherzykGSB";
        }

        public override void Initialize(){
            base.Initialize();
            this[SREDNICA_KEY] = 0D;
        }

        public override void GetData(Control control) {
            if(!(control is Pecherzyk)) {
                return;
            }
            this[SREDNICA_KEY] = ((Pecherzyk)control).Srednica.DoubleValue;
        }

        public override void SetData(Control control) {
            if(!(control is Pecherzyk)) {
                return;
            }
            ((Pecherzyk)control).Srednica.Text = GetDouble(SREDNICA_KEY).ToString(INV);
        }

        /// <summary>
        /// Writes the diameter with no line break: the ovary numbers its follicles on one line.
        /// </summary>
        public override Render FillRender(Render render) {
            render.Write(GetDouble(SREDNICA_KEY).ToString(INV)+ "\u00A0mm ");
            return render;
        }
    }
}
