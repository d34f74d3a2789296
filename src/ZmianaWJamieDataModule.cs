/*
 * Keeps a lesion's location, three dimensions and an integer of check-box flags, moves them
 * between a ZmianaWJamie control and this module, and prints them as one line of text. GetData and
 * SetData first move the four mapped fields through a DataMap, then the check-box flags
 * separately.
 */
using Lormebex.Printing;
using System.Windows.Forms;

namespace Lormebex.Ginekologia
{
	public class ZmianaWJamieDataModule : AbstractDataModule
	{
		public ZmianaWJamieDataModule()
			: base()
		{
			this.name = "ZmianaWJamieGSB";
		}

		public override void Initialize()
		{
			base.Initialize();
			this[LOK_KEY] = "";
			this[WYM_X_KEY] = 0.0;
			this[WYM_Y_KEY] = 0.0;
			this[WYM_Z_KEY] = 0.0;
			this[PLP_KEY] = false;
			this[ZMIANY_KEY] = 0;
		}

		public static readonly string LOK_KEY = "lok";
		public static readonly string WYM_X_KEY = "wymx";
		public static readonly string WYM_Y_KEY = "wymy";
		public static readonly string WYM_Z_KEY = "wymz";
		public static readonly string PLP_KEY = "plpkey";
		public static readonly string ZMIANY_KEY = "zmiany";

		public override DataMap GetDataMap(Control control)
		{
			DataMap dm = new DataMap(this);

			// For any other control type the map stays empty.
			if (control is ZmianaWJamie)
			{
				ZmianaWJamie jmw = control as ZmianaWJamie;

				dm.Register(LOK_KEY, jmw.Lokalizacja, typeof (string));
				dm.Register(WYM_X_KEY, jmw.WymiaryX, typeof (double));
				dm.Register(WYM_Y_KEY, jmw.WymiaryY, typeof (double));
				dm.Register(WYM_Z_KEY, jmw.WymiaryZ, typeof (double));
			}
			return dm;
		}

		public override void GetData(Control control)
		{
			GetDataMap(control).Get();
			ZmianaWJamie jw = (ZmianaWJamie)control;
			// The check-box flags are stored under ZMIANY_KEY outside the DataMap.
			this[ZMIANY_KEY] = GetCheckBoxData(jw);
		}

		public override void SetData(Control control)
		{
			GetDataMap(control).Set();
			ZmianaWJamie jw = (ZmianaWJamie)control;
			SetCheckBoxData(ZMIANY_KEY, jw);
		}

		public override Render FillRender(Render render)
		{
			render.Write("lokalizacja: " + GetString(LOK_KEY));
			// Non-breaking spaces keep the dimensions on one line: 12.5, 8 and 3 print as "12.5 mm
			// x 8 mm x 3 mm".
			render.Write(", wymiary: " + GetDouble(WYM_X_KEY).ToString(INV) + "\u00A0mm\u00A0x\u00A0" + GetDouble(WYM_Y_KEY).ToString(INV) + "\u00A0mm\u00A0x\u00A0" + GetDouble(WYM_Z_KEY).ToString(INV) + "\u00A0mm");

			int zmiany = GetInt(ZMIANY_KEY);
			// ORing in a bit leaves zmiany unchanged only if that bit is set: with 3, both phrases
			// print; with 2, only the second.
			if ((zmiany | 1) == zmiany)
				render.Write(", podejrzenie polipa(ów) endometrialnego(ych)");

			if ((zmiany | 2) == zmiany)
				render.Write(", podejrzenie zmian/wyrośli brodawkowych");

			render.NewLine();

			return render;
		}
	}
}
