/*
 * These tests cover the less common branches of the report text: a removed or absent uterus, a
 * removed ovary or pelvic mass, a hidden ovary, mixed flow choices, a cyst with other content, the
 * ectopic-pregnancy sentence, the normal-cervix switch, an exam dated before the last period, and
 * a non-number in a numeric box. Each test fills controls on the pages of the fixture's
 * GinekologiaControl and then checks one fragment of the text returned by Report. xUnit builds a
 * new class instance for every test, so each test starts from a freshly opened form.
 */
using System;
using System.Drawing;
using Xunit;

namespace Lormebex.Ginekologia.Tests
{
	public class BranchTests : FormTest
	{
		/// <summary>
		/// In all three cases the uterine body and endometrium sections drop out. Only subtotal
		/// removal keeps the cervix section, while total removal and congenital absence remove it
		/// as well.
		/// </summary>
		[Theory]
		[InlineData("subtotalnym", false, "Stan_po_subtotalnym_usunięciu_macicy po operacji\n", true)]
		[InlineData("totalnym", false, "Stan_po_totalnym_usunięciu_macicy po operacji\n", false)]
		[InlineData("totalnym", true, "Wrodzony_brak_macicy zespół MRKH\n", false)]
		public void RemovedOrAbsentUterusReplacesUterusAndEndometrium(string usuniecie, bool wrodzony, string line, bool cervix)
		{
			Page2 page = gc.Page2;
			// Exactly one of the two boxes is ticked per case, so the line after "OPIS" must come
			// from that box. Both free-text boxes are filled, so text from the wrong box would
			// show up in the report.
			page.StanPoUsunieciuMacicyCheckBox.Checked = !wrodzony;
			page.checkBoxWrodzonyBrakMacicy.Checked = wrodzony;
			Tick(page.UsuniecieGroup, usuniecie);
			page.StanPoUsunieciu.Text = "po operacji";
			page.WrodzonyBrakMacicy.Text = "zespół MRKH";

			string report = Report();
			Assert.Contains("OPIS\n" + line, report);
			Assert.Equal(cervix, report.Contains("Szyjka macicy"));
			Assert.DoesNotContain("Trzon macicy", report);
			Assert.DoesNotContain("Endometrium", report);
		}

		/// <summary>
		/// Either kind replaces the size and the corpus-luteum list. The expected text runs
		/// straight from the kind line to "Przydatki lewe", even though a size of 30 and one
		/// corpus-luteum item were entered.
		/// </summary>
		[Theory]
		[InlineData("stan po usunięciu jajnika", "stan_po_usunięciu_jajnika 2020\n")]
		[InlineData("guz miednicy małej o trudnym do ustalenia punkcie wyjścia", "guz_miednicy_małej_o_trudnym_do_ustalenia_punkcie_wyjścia lity\n")]
		public void RemovedOvaryOrPelvicMassLeavesOutSizeAndLists(string kind, string line)
		{
			Jajnik jajnik = gc.Page4.JajnikPrawy;
			jajnik.WielkoscX.Text = "30";
			jajnik.CialkoCheck.Checked = true;
			// Calling the click handler with null arguments adds an item just as pressing the plus
			// button would.
			jajnik.itemSelectorCialko.PlusButton_Click(null, null);
			Tick(jajnik.panel2, kind);
			// Both texts are filled in, so the expected line also proves that only the text
			// belonging to the ticked kind is printed.
			jajnik.PoUsunieciu.Text = "2020";
			jajnik.Guz.Text = "lity";

			Assert.Contains("Jajnik prawy: " + line + "Przydatki lewe", Report());
		}

		[Fact]
		public void HiddenOvaryIsDisabledAndPrintedAsNotSeen()
		{
			// Clearing the left-ovary visibility box disables that ovary's panel and the matching
			// box on Page8. The report then prints the not-seen sentence, followed by the comment
			// text, just before the Douglas pouch part.
			gc.Page5.checkBoxLWUW.Checked = false;
			gc.Page5.JajnikLewy.textBoxKomentAll.Text = "gazy jelitowe";

			Assert.False(gc.Page5.JajnikLewy.panel2.Enabled);
			Assert.False(gc.Page8.JajniLewyCheck.Enabled);
			Assert.Contains("Jajnika lewego nie uwidoczniono\ngazy jelitowe\nZatoka Douglasa", Report());
		}

		[Fact]
		public void OtherFlowTextFollowsTheTickedFlows()
		{
			// The flow lines for the right ovary appear only while this Page7 box is ticked.
			gc.Page7.JajniPrawyCheck.Checked = true;
			Tick(gc.Page7.JajnikPrawyPrzeplywy.PrzeplywGroup, "brak przepływu");
			Tick(gc.Page7.JajnikPrawyPrzeplywy.PrzeplywGroup, "przepływ żylny");
			// The "inny" label itself is not printed. The InnyPrzeplyw text takes its place after
			// the two ticked flows.
			Tick(gc.Page7.JajnikPrawyPrzeplywy.PrzeplywGroup, "inny");
			gc.Page7.JajnikPrawyPrzeplywy.InnyPrzeplyw.Text = "mozaikowy";

			Assert.Contains("Przepływ węwnątrzjajnikowy: brak przepływu, przepływ żylny, mozaikowy\n", Report());
		}

		[Fact]
		public void CystWithOtherContentPrintsItsText()
		{
			Jajnik jajnik = gc.Page4.JajnikPrawy;
			Tick(jajnik.panel2, "powiększony przez");
			Tick(jajnik.PowiekszonyPanel, "torbiel");
			Tick(jajnik.PowiekszonyPanel, "Obraz podejrzany onkologicznie");
			jajnik.textBoxPodejrzanyOnko.Text = "brodawki";
			jajnik.TorbielSelector.PlusButton_Click(null, null);
			// A wall thickness of 4 is printed as "4" NB "mm". "jednokomorowa" appears although
			// nothing set it, and "wielkość" stays empty because no size was entered.
			Tick(jajnik.Torbiel.ScianyGroup, "grubościenna - grubość ściany");
			jajnik.Torbiel.GruboscSciany.Text = "4";
			jajnik.Torbiel.WypelnionaCheckBox.Checked = true;
			// Ticking "inną" makes the report print the Inna text instead of the label. The
			// suspicious-finding text is printed on its own indented line after the cyst entry.
			Tick(jajnik.Torbiel.TrescPanel, "inną");
			jajnik.Torbiel.Inna.Text = "krwistą";

			Assert.Contains("1. grubościenna - grubość ściany 4" + NB + "mm, jednokomorowa, wypełniona treścią krwistą, wielkość \n"
				+ "                 Obraz podejrzany onkologicznie: brodawki\n", Report());
		}

		[Fact]
		public void EctopicSentenceListsTheChosenMethods()
		{
			JajnikInne inne = gc.Page8.JajnikLewyInne;
			inne.PozamacicznaCheck.Checked = true;
			inne.WewnatrzCheck.Checked = true;
			Tick(inne.WewnatrzPanel, "bez akcji serca");
			inne.SrednicaPecherzyka.Text = "20";
			inne.Hellman.Text = "6t";
			// Hellman is not ticked here, yet its value comes first, followed by the ticked
			// Hansman value. In the CRL list, "(Hadlock)" appears with no value, then Campbell,
			// then Jeanty, even though Jeanty was ticked first. So the printed order follows the
			// method and not the order of ticking.
			Tick(inne.SrednicaPanel, "Hansman");
			inne.Hansman.Text = "7t";
			inne.CRL.Text = "12";
			foreach (string method in new[] { "Jeanty", "Campbell" }) Tick(inne.CRLPanel, method);
			inne.CampbellEcho.Text = "8t";
			inne.JeantyEcho.Text = "9t";
			inne.WodniakCheck.Checked = true;
			inne.Szerokosc.Text = "6";

			Assert.Contains("Echo podejrzane o ciążę pozamaciczną, z echem płodu wewnątrz, bez akcji serca, średnica pęcherzyka ciążowego (GS) 20"
				+ NB + "mm (6t(Hellman), 7t(Hansman)), CRL = 12" + NB + "mm ((Hadlock), 8t(Campbell), 9t(Jeanty)).\n", Report());
		}

		/// <summary>
		/// With no mucus and no other text, the cervix line reads "prawidłowa". Ticking mucus
		/// replaces that word, and any other text is appended after a comma. The trailing spaces in
		/// the expected lines are part of the report text.
		/// </summary>
		[Theory]
		[InlineData(false, "", "Szyjka macicy  - prawidłowa    \n")]
		[InlineData(true, "", "Szyjka macicy     Obecność śluzu w okresie okołoowulacyjnym\n")]
		[InlineData(true, "polip", "Szyjka macicy     Obecność śluzu w okresie okołoowulacyjnym, polip\n")]
		public void CervixIsNormalOnlyWithoutTickedChanges(bool sluz, string inne, string line)
		{
			gc.Page3.Szyjka.ObecnySluzCheck.Checked = sluz;
			gc.Page3.Szyjka.textBoxInne.Text = inne;
			Assert.Contains(line, Report());
		}

		[Fact]
		public void ExamBeforeLastPeriodGivesCycleDayZero()
		{
			// The exam falls two days before the last period, and the cycle day is clamped to 0
			// rather than going negative. The report prints the period date as day-month-year with
			// dashes.
			gc.Page1.Opis.DataBadania.Value = new DateTime(2026, 2, 27);
			gc.Page1.OstatniaMiesiaczka.Value = new DateTime(2026, 3, 1);
			Assert.Equal("0", gc.Page1.DzienCyklu.Text);
			Assert.Contains("Data ostatniej miesiączki 01-03-2026. Dzień cyklu: 0.\n", Report());
		}

		[Fact]
		public void NonNumberInNumberBoxIsColouredAndReadAsZero()
		{
			// "7o" does not parse as a number, so the box turns Tomato and its value counts as
			// zero, which leaves length out of the size line. "45,5" with a decimal comma is
			// accepted and printed as 45.5.
			gc.Page2.Dlugosc.Text = "7o";
			gc.Page2.Szerokosc.Text = "45,5";
			Assert.Equal(Color.Tomato, gc.Page2.Dlugosc.BackColor);
			Assert.NotEqual(Color.Tomato, gc.Page2.Szerokosc.BackColor);
			Assert.Contains("Wielkość trzonu: szerokość 45.5" + NB + "mm, prawidłowa\n", Report());
		}
	}
}
