/*
 * Copies the findings for one cyst between a Torbiel control and this module's keyed value store,
 * and turns the stored values into one line of report text. Initialize fills the store with
 * defaults, GetData reads the control into it, and SetData writes it back to the control.
 * FillRender reads only the store, never the control. The report therefore shows the control's
 * current state only after GetData has run. Every method uses the same key constants, so a key's
 * string value is the name under which that value is stored.
 */
namespace Lormebex.Ginekologia {
    using System;
    using System.Windows.Forms;
    using Lormebex.Common;
    using Lormebex.Printing;


    public class TorbielDataModule: AbstractDataModule{
        /// <summary>
        /// The key strings are the storage names. Changing one value moves the data under a new key
        /// for Initialize, GetData, SetData and FillRender alike.
        /// </summary>
        public static readonly String WIELKOSC_X_KEY = "wielx";
        public static readonly String WIELKOSC_Y_KEY = "wiely";
        public static readonly String WIELKOSC_Z_KEY = "wielz";
        public static readonly String SCIANY_KEY = "sciany";
        public static readonly String GRUBOSC_SCIANY_KEY = "gr_sciany";
        public static readonly String KOMORY_KEY = "komory";
        public static readonly String Z_PRZEGRODAMI_KEY = "z_pzegr";
        public static readonly String GRUBOSC_PRZEGROD_KEY = "gr_przegr";
        public static readonly String WYPELNIONE_KEY = "wypelnione";
        public static readonly String TRESC_KEY = "tresc";
        public static readonly String INNA_TRESC_KEY = "inna_tresc";
        public static readonly String INNE_KEY = "inne";
        public TorbielDataModule (): base(){
            name = "TorbielGSB";
        }

        /// <summary>
        /// The base Initialize runs first, then the defaults are set. Radio choices start at 1,
        /// sizes and thicknesses at 0, flags at false and free texts at empty.
        /// </summary>
        public override void Initialize(){
            base.Initialize();
            this[WIELKOSC_X_KEY] = 0D;
            this[WIELKOSC_Y_KEY] = 0D;
            this[WIELKOSC_Z_KEY] = 0D;
            this[SCIANY_KEY] = 1;
            this[GRUBOSC_SCIANY_KEY] = 0D;
            this[KOMORY_KEY] = 1;
            this[Z_PRZEGRODAMI_KEY] = false;
            this[GRUBOSC_PRZEGROD_KEY] = 0D;
            this[WYPELNIONE_KEY] = false;
            this[TRESC_KEY] = 1;
            this[INNA_TRESC_KEY] = "";
            this[INNE_KEY] = "";
        }
        public override void GetData(Control control) {
            // Any control that is not a Torbiel leaves the store unchanged and raises no
            // exception.
            if(!(control is Torbiel)) {
                return;
            }

            Torbiel top = (Torbiel)control;
            this[WIELKOSC_X_KEY] = top.WielkoscX.DoubleValue;
            this[WIELKOSC_Y_KEY] = top.WielkoscY.DoubleValue;
            this[WIELKOSC_Z_KEY] = top.WielkoscZ.DoubleValue;

            // GetRadioData stores the selected option of a group as an int. SetData hands it back
            // through SetRadioData for the same group, so both sides must name the same container.
            this[SCIANY_KEY] = GetRadioData(top.ScianyGroup);
            this[GRUBOSC_SCIANY_KEY] = top.GruboscSciany.DoubleValue;

            this[KOMORY_KEY] = GetRadioData(top.KomoraGroup);
            this[Z_PRZEGRODAMI_KEY] = top.ZPrzegrodamiCheckBox.Checked;
            this[GRUBOSC_PRZEGROD_KEY] = top.GruboscPrzegrod.DoubleValue;

            this[WYPELNIONE_KEY] = top.WypelnionaCheckBox.Checked;
            // Option 4 of TrescPanel makes FillRender print the INNA_TRESC text instead of a fixed
            // phrase.
            this[TRESC_KEY] = GetRadioData(top.TrescPanel);
            this[INNA_TRESC_KEY] = top.Inna.Text;

            this[INNE_KEY] = top.Inne.Text;
        }

        public override void SetData(Control control) {
            if(!(control is Torbiel)) {
                return;
            }
            Torbiel top = (Torbiel)control;
            // Stored doubles return to the text boxes formatted with INV, the same formatting
            // FillRender uses.
            top.WielkoscX.Text = GetDouble(WIELKOSC_X_KEY).ToString(INV);
            top.WielkoscY.Text = GetDouble(WIELKOSC_Y_KEY).ToString(INV);
            top.WielkoscZ.Text = GetDouble(WIELKOSC_Z_KEY).ToString(INV);

            SetRadioData(GetInt(SCIANY_KEY), top.ScianyGroup);
            top.GruboscSciany.Text = GetDouble(GRUBOSC_SCIANY_KEY).ToString(INV);

            SetRadioData(GetInt(KOMORY_KEY), top.KomoraGroup);
            top.ZPrzegrodamiCheckBox.Checked = GetBool(Z_PRZEGRODAMI_KEY);
            top.GruboscPrzegrod.Text = GetDouble(GRUBOSC_PRZEGROD_KEY).ToString(INV);

            top.WypelnionaCheckBox.Checked = GetBool(WYPELNIONE_KEY);
            SetRadioData(GetInt(TRESC_KEY), top.TrescPanel);
            top.Inna.Text = GetString(INNA_TRESC_KEY);

            top.Inne.Text = GetString(INNE_KEY);
        }

        public override Render FillRender(Render render) {
            int sciany = GetInt(SCIANY_KEY);
            render.Write(" "+Strings.GetString(sciany, Strings.Ginekologia.TORBIEL_SCIANY));
            if(sciany == 2) { // grubosciennej,
                render.Write(" "+GetDouble(GRUBOSC_SCIANY_KEY).ToString(INV)+ "\u00A0mm");
            }
            render.Write(", ");
            int komory = GetInt(KOMORY_KEY);
            render.Write(Strings.GetString(komory, Strings.Ginekologia.TORBIEL_KOMORY));
            if(GetBool(Z_PRZEGRODAMI_KEY)) {
                render.Write(", z przegrodami - grubość przegród ");
                render.Write(GetDouble(GRUBOSC_PRZEGROD_KEY).ToString(INV)+ "\u00A0mm");
            }
            if(GetBool(WYPELNIONE_KEY)) {
                render.Write(", wypełniona treścią ");
                int tresc = GetInt(TRESC_KEY);
                // Option 4 prints the user's free text; every other option prints its fixed
                // phrase.
                if(tresc != 4) {
                    render.Write(Strings.GetString(tresc, Strings.Ginekologia.TORBIEL_TRESC));
                } else {
                    render.Write(GetString(INNA_TRESC_KEY));
                }
            }
            // Each dimension is written independently and skipped when EmptyVal reports it empty.
            // X carries a trailing " x ", Z a leading " x ", so X=30, Y=20, Z=15 gives "30 mm x 20
            // mm x 15 mm".
            render.Write(", wielkość ");
            if(!EmptyVal(WIELKOSC_X_KEY)) {
                render.Write(GetDouble(WIELKOSC_X_KEY).ToString(INV)+ "\u00A0mm\u00A0x\u00A0");
            }
            if(!EmptyVal(WIELKOSC_Y_KEY)) {
                render.Write(GetDouble(WIELKOSC_Y_KEY).ToString(INV)+ "\u00A0mm");
            }
            if(!EmptyVal(WIELKOSC_Z_KEY)) {
                render.Write("\u00A0x\u00A0"+GetDouble(WIELKOSC_Z_KEY).ToString(INV)+ "\u00A0mm");
            }
            render.NewLine();
            // The extra note goes on its own line and is printed only when it is not empty.
            String inne = GetString(INNE_KEY);
            if(!Empty(inne)) {
                render.Write(inne);
                render.NewLine();
            }
            return render;
        }
    }
}
