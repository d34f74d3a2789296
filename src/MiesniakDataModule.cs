/*
 * Stores one item's location and three dimensions under fixed string keys, binds those keys to a
 * Miesniak control, and writes them out as one report line. GetData and SetData rebuild the
 * binding map on every call, so any Miesniak instance can be passed.
 */
using Lormebex.Printing;
using System.Windows.Forms;

namespace Lormebex.Ginekologia
{
	/// <summary>
	/// One fibroid of the list on Page2: its location and three dimensions.
	/// </summary>
	public class MiesniakDataModule : AbstractDataModule
	{
		public MiesniakDataModule()
			: base()
		{
			this.name = "MiesniakGSB";
		}

		public override void Initialize()
		{
			base.Initialize();
			this[LOK_KEY] = "";
			// Stores 0.0 as a double, so each dimension slot starts with the type that GetDataMap
			// registers for it.
			this[WYM_X_KEY] = 0.0;
			this[WYM_Y_KEY] = 0.0;
			this[WYM_Z_KEY] = 0.0;
		}

		public static readonly string LOK_KEY = "lok";
		public static readonly string WYM_X_KEY = "wymx";
		public static readonly string WYM_Y_KEY = "wymy";
		public static readonly string WYM_Z_KEY = "wymz";

		public override DataMap GetDataMap(Control control)
		{
			DataMap dm = new DataMap(this);

			// For any control that is not a Miesniak, the map is returned with nothing registered.
			if (control is Miesniak)
			{
				Miesniak m = (control as Miesniak);

				dm.Register(LOK_KEY, m.Lokalizacja, typeof (string));
				dm.Register(WYM_X_KEY, m.WymiaryX, typeof (double));
				dm.Register(WYM_Y_KEY, m.WymiaryY, typeof (double));
				dm.Register(WYM_Z_KEY, m.WymiaryZ, typeof (double));
			}
			return dm;
		}

		public override void GetData(Control control)
		{
			GetDataMap(control).Get();
		}

		public override void SetData(Control control)
		{
			GetDataMap(control).Set();
		}

		public override Render FillRender(Render render)
		{
			render.Write("lokalizacja: " + GetString(LOK_KEY));
			// Non-breaking spaces join each number to its "mm" and to the "x" separators, so a
			// wrapped report line never splits a dimension from its unit.
			render.Write(", wymiary: " + GetDouble(WYM_X_KEY).ToString(INV) + "\u00A0mm\u00A0x\u00A0" + GetDouble(WYM_Y_KEY).ToString(INV) + "\u00A0mm\u00A0x\u00A0" + GetDouble(WYM_Z_KEY).ToString(INV) + "\u00A0mm");
			render.NewLine();
			return render;
		}
	}
}
