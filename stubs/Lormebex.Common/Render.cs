// Stand-in for the host program's printing framework: the report being built (a printer is not
// rebuilt, the report keeps its text and fonts), the helpers of the last page and the option tables.
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;

namespace Lormebex.Printing
{
	/// <summary>The report being built: written pieces with their fonts, line breaks and margins.</summary>
	public class Render
	{
		public static Font DefaultFont = new Font("Microsoft Sans Serif", 10f);
		public static Font DefaultBoldFont = new Font(DefaultFont, FontStyle.Bold);
		public static Font DefaultUnderlineFont = new Font(DefaultFont, FontStyle.Underline);

		/// <summary>The written pieces, each in its font; line breaks and indents are pieces too.</summary>
		public readonly List<KeyValuePair<string, Font>> Pieces = new List<KeyValuePair<string, Font>>();

		private readonly Stack<int> margins = new Stack<int>();
		private Font font = DefaultFont;
		private int margin;
		private int column;

		public void Write(string text)
		{
			if (column == 0 && margin > 0) Add(new string(' ', margin), DefaultFont);
			Add(text, font);
		}

		public void NewLine()
		{
			Add("\n", DefaultFont);
			column = 0;
		}

		/// <summary>The font of what follows.</summary>
		public void Font(Font font) { this.font = font; }

		/// <summary>Lines after the next line break start at the current column.</summary>
		public void SetMargin()
		{
			margins.Push(margin);
			margin = column;
		}

		/// <summary>Back to the previous margin.</summary>
		public void ResetMargin()
		{
			margin = margins.Count > 0 ? margins.Pop() : 0;
		}

		private void Add(string text, Font font)
		{
			Pieces.Add(new KeyValuePair<string, Font>(text, font));
			column += text.Length;
		}

		public override string ToString()
		{
			StringBuilder text = new StringBuilder();
			foreach (var piece in Pieces) text.Append(piece.Key);
			return text.ToString();
		}
	}

	public class FunHelp
	{
		/// <summary>Writes each non-empty field of the last page as its own labelled line.</summary>
		public static Render lastPagePrint(Render render, string inneMaterialy, string lekarzKonsultujacy,
			string wnioski, string inne, string lekarzKierujacy)
		{
			string[,] lines = {
				{ "Inne materiały", inneMaterialy }, { "Lekarz konsultujący", lekarzKonsultujacy },
				{ "Wnioski", wnioski }, { "Inne", inne }, { "Lekarz kierujący", lekarzKierujacy } };
			for (int i = 0; i < lines.GetLength(0); i++)
			{
				if (string.IsNullOrEmpty(lines[i, 1])) continue;
				render.Font(Render.DefaultBoldFont);
				render.Write(lines[i, 0] + ": ");
				render.Font(Render.DefaultFont);
				render.Write(lines[i, 1]);
				render.NewLine();
			}
			return render;
		}

		public static string convertBio(string s)
		{
			return string.IsNullOrEmpty(s) ? "" : " (" + s + ")";
		}
	}

	public class Strings
	{
		/// <summary>Entry n, counted from 1; "" out of range.</summary>
		public static string GetString(int n, string[] table)
		{
			return n >= 1 && n <= table.Length ? table[n - 1] : "";
		}

		/// <summary>The entries whose bit (1 &lt;&lt; index) is set, joined with ", ".</summary>
		public static string GetCombination(int mask, string[] table)
		{
			return string.Join(", ", table.Where((entry, i) => (mask & (1 << i)) != 0));
		}

		public class Ginekologia
		{
			public static readonly string[] KSZTALT = { "przodozgięta", "tyłozgięta", "przodopochylona",
				"tyłopochylona", "przesunięta w prawo", "przesunięta w lewo" };
			public static readonly string[] BUDOWA = { "prawidłowa", "macica łukowata", "macica podwójna",
				"macica jednorożna z rogiem szczątkowym", "macica dwurożna", "macica przegrodzona" };
			public static readonly string[] ECHOSTRUKTURA = { "prawidłowa", "hiperechogeniczna" };
			public static readonly string[] GRANICE = { "równe", "nierówne", "zatarte" };
			public static readonly string[] OBRAZ = { "wczesnej fazie proliferacyjnej", "późnej fazie proliferacyjnej",
				"fazie okołoowulacyjnej", "wczesnej fazie lutealnej", "późnej fazie lutealnej",
				"dysfunkcyjnej błonie śluzowej" };
			public static readonly string[] ENDO_UNACZYNIENIE = { "unaczynienie prawidłowe", "unaczynienie wzmożone" };
			public static readonly string[] DOUGLAS = { "wolna", "płyn - szerokość", "wypełniona przez" };
			public static readonly string[] DOUGLAS_JAJNIK = { "jajnik prawy", "jajnik lewy", "oba jajniki" };
			public static readonly string[] TORBIEL_SCIANY = { "cienkościenna", "grubościenna - grubość ściany" };
			public static readonly string[] TORBIEL_KOMORY = { "jednokomorowa", "wielokomorowa" };
			public static readonly string[] TORBIEL_TRESC = { "bezechową", "o niskiej echogeniczności", "mieszaną" };
			public static readonly string[] ZMIANA_LITA = { "bez torebki", "gładkościenną", "grubościenną - grubość ściany" };
			public static readonly string[] JAJNIK_PRZEPLYW = { "brak przepływu", "pojedyncze naczynia", "liczne naczynia",
				"przepływ obwodowy", "przepływ centralny", "przepływ w przegrodach", "przepływ w części litej",
				"przepływ niskooporowy", "przepływ wysokooporowy", "przepływ tętniczy", "przepływ żylny" };
		}
	}
}
