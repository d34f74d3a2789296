namespace Lormebex.Ginekologia {
    using System;
    using System.Windows.Forms;
    using Lormebex.Printing;


    /// <summary>
    /// Data module for one corpus luteum of an ovary: its two dimensions.
    /// </summary>
    public class CialkoDataModule: AbstractDataModule{
        public static readonly String WIELKOSC_X_KEY = "wielx";
        public static readonly String WIELKOSC_Y_KEY = "wiely";
        public CialkoDataModule (): base(){
            name = "CialkoSB";
        }

        public override void Initialize(){
            base.Initialize();
            this[WIELKOSC_X_KEY] = 0D;
            this[WIELKOSC_Y_KEY] = 0D;
        }

        public override void GetData(Control control) {
            if(!(control is Cialko)) {
                return;
            }
            Cialko top = (Cialko)control;
            this[WIELKOSC_X_KEY] = top.WielkoscX.DoubleValue;
            this[WIELKOSC_Y_KEY] = top.WielkoscY.DoubleValue;
        }

        public override void SetData(Control control) {
            if(!(control is Cialko)) {
                return;
            }
            Cialko top = (Cialko)control;
            top.WielkoscX.Text = GetDouble(WIELKOSC_X_KEY).ToString(INV);
            top.WielkoscY.Text = GetDouble(WIELKOSC_Y_KEY).ToString(INV);
        }

        /// <summary>
        /// Writes the size with no line break: the ovary puts its items on one line.
        /// </summary>
        public override Render FillRender(Render render) {
            render.Write(GetDouble(WIELKOSC_X_KEY).ToString(INV)+ "\u00A0mm\u00A0x\u00A0"+GetDouble(WIELKOSC_Y_KEY).ToString(INV)+ "\u00A0mm");
            return render;
        }
    }
}
