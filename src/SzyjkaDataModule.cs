/*
 * Holds the cervix section of an examination as keyed values. Initialize sets defaults, GetData
 * copies values from a Szyjka control, SetData copies them back, and FillRender writes a text
 * description to a Render. The checked findings are kept as one integer bitmask under ZMIANY,
 * which GetCheckBoxData builds and SetCheckBoxData restores, and FillRender decodes it bit by bit.
 * GetData and SetData return without effect for any control that is not a Szyjka.
 */
using System.Windows.Forms;
using Lormebex.Printing;

namespace Lormebex.Ginekologia
{
	public class SzyjkaDataModule : AbstractDataModule
	{
		public static readonly string
		ZMIANA_SZYJKI_OB_KEY = "zmiana_szyjki_ob",
		WYMIARY_OB_KEY = "wymiary_ob",
		WYM_X_KEY = "wymx",
		WYM_Y_KEY = "wymy",
		WYM_Z_KEY = "wymz",
		SLUZ_OB_KEY = "sluz_ob",
		POLIP_OB_KEY = "polip_ob",
		OBJETOSC_SZYJKI_KEY = "obj_szyj",
		// do szablonu GSA 2.0
		LICZNE_KEY = "zmianyliczne",
		SLUZOBECNY_KEY = "sluzobecny",
		INNE_ZMIANY_KEY = "inne_zmiany", ZMIANY = "zmiany",
		NABOTH = "naboth";

		public SzyjkaDataModule()
		{
			name = "SzyjkaGSB";
		}

		public override void Initialize()
		{
			base.Initialize();
			this[ZMIANA_SZYJKI_OB_KEY] = false;
			this[OBJETOSC_SZYJKI_KEY] = "";
			this[WYMIARY_OB_KEY] = false;
			this[WYM_X_KEY] = 0.0;
			this[WYM_Y_KEY] = 0.0;
			this[WYM_Z_KEY] = 0.0;
			this[NABOTH] = 0.0;
			this[SLUZ_OB_KEY] = false;
			this[POLIP_OB_KEY] = false;

			// do szablonu GSA 2.0
			this[LICZNE_KEY] = false;
			this[SLUZOBECNY_KEY] = false;
			this[INNE_ZMIANY_KEY] = "";
			// ZMIANY starts as integer 0, so a fresh record has no flags set and renders as normal
			// in FillRender.
			this[ZMIANY] = 0;
		}

		public override void GetData(Control control)
		{
			if (!(control is Szyjka)) return;
			Szyjka d = (Szyjka)control;
			// Three keys are filled from this same ObecnySluzCheck checkbox.
			this[ZMIANA_SZYJKI_OB_KEY] = d.ObecnySluzCheck.Checked;
			this[WYMIARY_OB_KEY] = d.WymiaryCheck.Checked;
			this[WYM_X_KEY] = d.WymX.DoubleValue;
			this[WYM_Y_KEY] = d.WymY.DoubleValue;
			this[WYM_Z_KEY] = d.WymZ.DoubleValue;
			this[OBJETOSC_SZYJKI_KEY] = d.Objetosc.Text;
			this[SLUZ_OB_KEY] = d.ObecnySluzCheck.Checked;
			this[POLIP_OB_KEY] = d.PolipCheck.Checked;

			// do szablonu GSA 2.0
			this[LICZNE_KEY] = d.LiczneCheck.Checked;
			this[SLUZOBECNY_KEY] = d.ObecnySluzCheck.Checked;
			this[INNE_ZMIANY_KEY] = d.textBoxInne.Text;
			this[ZMIANY] = GetCheckBoxData(d);
			this[NABOTH] = d.NabothTxt.DoubleValue;
		}

		public override void SetData(Control control)
		{
			if (!(control is Szyjka)) return;
			Szyjka d = (Szyjka)control;
			d.ObecnySluzCheck.Checked = GetBool(ZMIANA_SZYJKI_OB_KEY);
			d.WymiaryCheck.Checked = GetBool(WYMIARY_OB_KEY);
			SetNumeric(WYM_X_KEY, d.WymX);
			SetNumeric(WYM_Y_KEY, d.WymY);
			SetNumeric(WYM_Z_KEY, d.WymZ);
			d.Objetosc.Text = GetString(OBJETOSC_SZYJKI_KEY);
			d.ObecnySluzCheck.Checked = GetBool(SLUZ_OB_KEY);

			// do szablonu GSA 2.0
			d.LiczneCheck.Checked = GetBool(LICZNE_KEY);
			// ObecnySluzCheck is assigned three times from three keys, and this last one,
			// SLUZOBECNY_KEY, decides what the control shows.
			d.ObecnySluzCheck.Checked = GetBool(SLUZOBECNY_KEY);
			d.textBoxInne.Text = GetString(INNE_ZMIANY_KEY);
			SetCheckBoxData(ZMIANY, d);
			SetNumeric(NABOTH, d.NabothTxt);
		}

		public override Render FillRender(Render render)
		{
			if (GetBool(WYMIARY_OB_KEY))
			{
				render.Write("Wymiary: ");
				// Non-breaking spaces keep each number with its unit and the x separator on one
				// line.
				render.Write(GetDouble(WYM_X_KEY).ToString(INV) + "\u00A0mm\u00A0x\u00A0");
				render.Write(GetDouble(WYM_Y_KEY).ToString(INV) + "\u00A0mm");
				// The third dimension and the volume appear only when EmptyVal reports them
				// non-empty. With X=30, Y=25 and Z empty, the line reads "Wymiary: 30 mm x 25 mm".
				if (!EmptyVal(WYM_Z_KEY))
					render.Write("\u00A0x\u00A0" + GetDouble(WYM_Z_KEY).ToString(INV) + "\u00A0mm");
				if (!EmptyVal(OBJETOSC_SZYJKI_KEY))
					render.Write(", objętość: " + GetString(OBJETOSC_SZYJKI_KEY) + "\u00A0cm³");
				render.NewLine();
			}
			bool sluzob = GetBool(ZMIANA_SZYJKI_OB_KEY), polipob = GetBool(POLIP_OB_KEY);

			bool zmianyobecne = Parent.GetBool(GinekologiaDataModule.ZMIANY_W_JAMIE_OB_KEY);

			int z = GetInt(ZMIANY);
			// A zero mask writes " - prawidłowa" but does not return, so text under
			// INNE_ZMIANY_KEY is still listed after it.
			if (z == 0)
			{
				render.Write(" - prawidłowa");
			}

			render.Write("    ");

			render.SetMargin();

			bool sep = false;
			// (z | bit) == z holds exactly when that bit is set, and sep puts a comma before every
			// item after the first. For z = 20 (4 + 16) this writes the bit-4 text, a comma, then
			// the bit-16 text with its NABOTH size when that value is non-empty.
			if ((z | 4) == z) { if (sep) render.Write(", "); render.Write("Obecność śluzu w okresie okołoowulacyjnym"); sep = true; }

			if ((z | 8) == z) { if (sep) render.Write(", "); render.Write("Liczne zmiany hipoechogeniczne"); sep = true; }

			if ((z | 16) == z) { if (sep) render.Write(", "); render.Write("Obecność zamkniętych cew gruczołowych - torbiele Nabotha"); if (!EmptyVal(NABOTH)) render.Write(": " + GetDouble(NABOTH).ToString(INV) + "\u00A0mm"); sep = true; }

			if ((z | 32) == z) { if (sep) render.Write(", "); render.Write("Obecność zmian patalogicznych"); sep = true; }

			// Free text comes last and gets a comma only if a flagged item came before it.
			if (!EmptyVal(INNE_ZMIANY_KEY)) { if (sep) render.Write(", "); render.Write(GetString(INNE_ZMIANY_KEY)); }


			// The margin set before the list is reset before the closing line break.
			render.ResetMargin();
			render.NewLine();
			return render;
		}
	}

}
