/*
 * A shared fixture and tests for the gynaecology module's main window and report. FormTest creates
 * a GinekologiaModule, shows it in a MainForm and keeps its GinekologiaControl. Tick sets labelled
 * options, and Report runs GetData and then renders module.Data into text. ModuleTests checks the
 * page titles, the cycle day, each report section, the signature, and restoring saved Data into a
 * new module. Parallel runs are turned off for the whole assembly, because tests set process-wide
 * environment variables and share one temporary database file.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Lormebex.Common;
using Lormebex.Printing;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Lormebex.Ginekologia.Tests
{
	/// <summary>The module opened in the main window, as the start opens it.</summary>
	public abstract class FormTest : IDisposable
	{
		/// <summary>
		/// This non-breaking space is what the report puts between numbers, units and the "x" in
		/// dimensions.
		/// </summary>
		protected const string NB = "\u00A0";
		/// <summary>
		/// The field initializer runs before the constructor body, so the module already exists
		/// when MainForm receives it.
		/// </summary>
		protected GinekologiaModule module = new GinekologiaModule();
		protected MainForm form;
		protected GinekologiaControl gc;

		protected FormTest()
		{
			form = new MainForm(module);
			form.Show();
			gc = (GinekologiaControl)module.Control;
		}

		/// <summary>
		/// xUnit calls Dispose after each test, so every form is closed and released before the
		/// next fixture opens a new one.
		/// </summary>
		public void Dispose()
		{
			form.Close();
			form.Dispose();
		}

		/// <summary>Checks the option with this label that sits directly in the container.</summary>
		protected static void Tick(Control container, string text)
		{
			// Single throws if no direct child, or more than one, carries this label. Nested
			// controls are not searched, so the caller must pass the option's immediate parent.
			ButtonBase option = container.Controls.OfType<ButtonBase>().Single(c => c.Text == text);
			// Any ButtonBase that is not a RadioButton is cast to CheckBox, so other button types
			// would throw here.
			if (option is RadioButton) ((RadioButton)option).Checked = true;
			else ((CheckBox)option).Checked = true;
		}

		/// <summary>Gathers the pages, while the first tab is shown, and returns the report text.</summary>
		protected string Report()
		{
			// GetData must run first so that Data holds the current page values. FillRender writes
			// them into a new Render, whose ToString gives the report text.
			module.GetData();
			return module.Data.FillRender(new Render()).ToString();
		}
	}

	public class ModuleTests : FormTest
	{
		[Fact]
		public void ModuleOpensWithTenNamedPages()
		{
			Assert.Equal("Narząd rodny", form.Text);
			Assert.Equal(new[] { "Dane badania", "Trzon macicy", "Szyjka macicy i przepływy", "Endometrium",
				"Przydatki prawe", "Przydatki prawe - ciąg dalszy", "Przydatki lewe", "Przydatki lewe - ciąg dalszy",
				"Zatoka Douglasa", "Podsumowanie" }, form.Strony.TabPages.Cast<TabPage>().Select(t => t.Text));
			// The fourth tab holds Page9, so the tab order does not follow the page numbers.
			Assert.Same(gc.Page9, form.Strony.TabPages[3].Controls[0]);
		}

		[Fact]
		public void CycleDayComesFromLastPeriodAndExamDate()
		{
			// The exam is nine days after the last period and at a later hour, and it gives day
			// 10. The day of the last period counts as day 1.
			gc.Page1.Opis.DataBadania.Value = new DateTime(2026, 3, 10, 12, 0, 0);
			gc.Page1.OstatniaMiesiaczka.Value = new DateTime(2026, 3, 1, 9, 0, 0);
			Assert.Equal("10", gc.Page1.DzienCyklu.Text);
			Assert.Contains("Data ostatniej miesiączki 01-03-2026. Dzień cyklu: 10.\n", Report());
		}

		[Fact]
		public void UterusPartListsPositionStructureFibroidsAndTwoCorpora()
		{
			Page2 page = gc.Page2;
			Tick(page.KsztaltGroup, "przodozgięta");
			Tick(page.KsztaltGroup, "przesunięta w lewo");
			page.Komentarz.Text = "ruchoma";
			Tick(page.BudowaGroup, "macica podwójna");
			Tick(page.EchogenPanel, "niejednorodna");
			Tick(page.panelEchoInne, "gruczolistość śródmaciczna");
			page.MiesniakRadio.Checked = true;
			// Each plus click makes page.Miesniak point at the newly added item, which is why item
			// 1 keeps "dno" while item 2 gets "tylna ściana". Dimensions left empty print as 0.
			page.MiesniakSelector.PlusButton_Click(null, null);
			page.Miesniak.Lokalizacja.Text = "dno";
			page.Miesniak.WymiaryX.Text = "12";
			page.MiesniakSelector.PlusButton_Click(null, null);
			page.Miesniak.Lokalizacja.Text = "tylna ściana";
			page.Miesniak.WymiaryY.Text = "8,5";
			// With a double uterus, the report prints two size lines. The left corpus uses Dlugosc
			// and Objetosc and defaults to "prawidłowa", while the right uses dlugosc2 and the
			// "powiększona" ticked in panel2.
			page.Dlugosc.Text = "70";
			page.Objetosc.Text = "65";
			page.dlugosc2.Text = "60";
			Tick(page.panel2, "powiększona");

			string report = Report();
			Assert.Contains("Trzon macicy\nPołożenie: przodozgięta, przesunięta w lewo. ruchoma.\n", report);
			Assert.Contains("Budowa: macica podwójna. Echogeniczność: niejednorodna, gruczolistość śródmaciczna. Obrysy trzonu: równe. \n", report);
			Assert.Contains("mięśniak(i)\n1lokalizacja: dno, wymiary: 12" + NB + "mm" + NB + "x" + NB + "0" + NB + "mm" + NB + "x" + NB + "0" + NB + "mm\n"
				+ "2lokalizacja: tylna ściana, wymiary: 0" + NB + "mm" + NB + "x" + NB + "8.5", report);
			Assert.Contains("Wielkość lewego trzonu: długość 70" + NB + "mm, objętość 65" + NB + "cm³, prawidłowa\n"
				+ "Wielkość prawego trzonu: długość 60" + NB + "mm, powiększona\n", report);
		}

		[Fact]
		public void SecondCervixOnlyWhileUterusIsDouble()
		{
			// With a normal uterus the plus click does not raise MaxItems above 1. After
			// PodwojnaRadio is set it can reach 2, and choosing "prawidłowa" again brings it back
			// to 1 along with the singular heading.
			ItemSelector selector = gc.Page3.SzyjkaSelector;
			gc.Page3.Szyjka.WymiaryCheck.Checked = true;
			gc.Page3.Szyjka.WymX.Text = "30";
			selector.PlusButton_Click(null, null);
			Assert.Equal(1, selector.MaxItems);

			gc.Page2.PodwojnaRadio.Checked = true;
			selector.PlusButton_Click(null, null);
			// This tick lands on the second cervix added just above, so it is printed under "2.".
			gc.Page3.Szyjka.LiczneCheck.Checked = true;
			string report = Report();
			Assert.Contains("Szyjki macicy 1.Wymiary: 30" + NB + "mm" + NB + "x" + NB + "0" + NB + "mm\n", report);
			Assert.Contains("\n              2.    Liczne zmiany hipoechogeniczne", report);

			Tick(gc.Page2.BudowaGroup, "prawidłowa");
			Assert.Equal(1, selector.MaxItems);
			Assert.Contains("Szyjka macicy Wymiary: 30", Report());
		}

		[Fact]
		public void EndometriumPartListsCavityLesions()
		{
			Page9 page = gc.Page9;
			// The outer borders and the no-fluid phrase are printed without any input. The
			// lesion's unset dimensions print as 0, and checkBoxPlp adds the polyp suspicion.
			page.GruboscEndometrium.Text = "8.5";
			page.EchoSrodkowe.Checked = true;
			Tick(page.EchostrukturaGroup, "hiperechogeniczna");
			page.ObrazCheck.Checked = true;
			Tick(page.ObrazPanel, "fazie okołoowulacyjnej");
			page.ZmianaWJamieCheck.Checked = true;
			page.ZmianWJamieSelector.PlusButton_Click(null, null);
			page.ZmianaWJamie.Lokalizacja.Text = "dno";
			page.ZmianaWJamie.checkBoxPlp.Checked = true;

			string report = Report();
			Assert.Contains("Endometrium grubość: 8.5" + NB + "mm, obecne echo środkowe, echostruktura hiperechogeniczna, granice zewnętrzne równe, nie stwierdza się płynu w jamie macicy. \n"
				+ "Odpowiada obrazem: fazie okołoowulacyjnej\n", report);
			Assert.Contains("w_jamie_macicy: \n1.lokalizacja: dno, wymiary: 0" + NB + "mm" + NB + "x" + NB + "0" + NB + "mm" + NB + "x" + NB + "0" + NB + "mm, podejrzenie polipa(ów) endometrialnego(ych)\n", report);
		}

		[Fact]
		public void OvaryPartWritesKindListsAndFlows()
		{
			Jajnik jajnik = gc.Page4.JajnikPrawy;
			jajnik.WielkoscX.Text = "30";
			jajnik.WielkoscY.Text = "20";
			jajnik.PecherzykCheckBox.Checked = true;
			// Follicles are listed in the order they were added, each with its own diameter.
			jajnik.PecherzykSelector.PlusButton_Click(null, null);
			jajnik.Pecherzyk.Srednica.Text = "18";
			jajnik.PecherzykSelector.PlusButton_Click(null, null);
			jajnik.Pecherzyk.Srednica.Text = "9";
			Tick(jajnik.panel2, "powiększony przez");
			Tick(jajnik.PowiekszonyPanel, "zmianę litą");
			jajnik.LitaSelector.PlusButton_Click(null, null);
			jajnik.Lita.GruboSciennaRadio.Checked = true;
			jajnik.Lita.GruboscSciany.Text = "3";
			// As with the other ovary flows, the "Przepływy naczyniowe" lines need this Page7 box
			// to be ticked.
			gc.Page7.JajniPrawyCheck.Checked = true;
			gc.Page7.JajnikPrawyPrzeplywy.JajPI.Text = "0.5";
			Tick(gc.Page7.JajnikPrawyPrzeplywy.PrzeplywGroup, "przepływ obwodowy");

			string report = Report();
			Assert.Contains("Przydatki prawe \n   Jajnik prawy: wielkość 30" + NB + "mm" + NB + "x" + NB + "20" + NB + "mm \n"
				+ "                 z pęcherzykami: 1. 18" + NB + "mm 2. 9" + NB + "mm \n"
				+ "                 powiększony_przez zmianę_litą\n"
				+ "                 1. grubościenną - grubość ściany 3" + NB + "mm, wielkość \n"
				+ "                 Przepływy naczyniowe: \n"
				+ "                 Tętnica jajnikowa: PI: 0.5\n"
				+ "                 Przepływ węwnątrzjajnikowy: przepływ obwodowy\n", report);
		}

		[Fact]
		public void DouglasPouchAndBladder()
		{
			Page6 page = gc.Page6;
			Tick(page.ZatokaDouglasa, "płyn - szerokość");
			page.Szerokosc.Text = "12";
			page.PecherzCheck.Checked = true;
			Tick(page.PecherzGroup, "ściana nieprawidłowa");
			page.NieprawidlowaSciana.Text = "pogrubiała";
			page.Kat.Text = "90°";

			string report = Report();
			Assert.Contains("Zatoka Douglasa: płyn - szerokość 12" + NB + "mm\n", report);
			Assert.Contains("Pęcherz moczowy: ściana nieprawidłowa: pogrubiała\nKąt cewkowo-pęcherzowy: 90°\n", report);
		}

		[Fact]
		public void SummaryFieldsAndSignatureEndTheReport()
		{
			// The variable is set before the module is built and cleared in finally, so later
			// tests fall back to the system user name even if an assertion fails.
			Environment.SetEnvironmentVariable("LORMEBEX_PODPIS", "lek. Anna Nowak");
			try
			{
				using (GinekologiaModule signed = new GinekologiaModule())
				using (MainForm signedForm = new MainForm(signed))
				{
					GinekologiaControl control = (GinekologiaControl)signed.Control;
					control.PageSuma.wnioskibad.Text = "Obraz prawidłowy";
					control.PageSuma.lekkier.Text = "dr Kowalski";
					signed.GetData();
					string report = signed.Data.FillRender(new Render()).ToString();
					// The signature line ends the report, after a blank line and a line holding a
					// single space.
					Assert.EndsWith("Wnioski: Obraz prawidłowy\nLekarz kierujący: dr Kowalski\n\n \nBadanie wykonał lek. Anna Nowak", report);
				}
			}
			finally
			{
				Environment.SetEnvironmentVariable("LORMEBEX_PODPIS", null);
			}
		}

		[Fact]
		public void SavedDataRestoresThePagesOfANewModule()
		{
			gc.Page1.OstatniaMiesiaczka.Value = new DateTime(2026, 1, 2);
			gc.Page2.PodwojnaRadio.Checked = true;
			Tick(gc.Page2.EchogenPanel, "niejednorodna");
			Tick(gc.Page2.panelEchoInne, "gruczolistość śródmaciczna");
			gc.Page2.MiesniakRadio.Checked = true;
			gc.Page2.MiesniakSelector.PlusButton_Click(null, null);
			gc.Page2.Miesniak.Lokalizacja.Text = "dno";
			gc.Page2.MiesniakSelector.PlusButton_Click(null, null);
			gc.Page2.Miesniak.Lokalizacja.Text = "róg";
			gc.Page2.szerokosc2.Text = "44";
			gc.Page3.SzyjkaSelector.PlusButton_Click(null, null);
			gc.Page3.Szyjka.PolipCheck.Checked = true;
			gc.Page9.ZmianaWJamieCheck.Checked = true;
			gc.Page9.ZmianWJamieSelector.PlusButton_Click(null, null);
			gc.Page9.ZmianaWJamie.WymiaryZ.Text = "4";
			Tick(gc.Page5.JajnikLewy.panel2, "powiększony przez");
			Tick(gc.Page5.JajnikLewy.PowiekszonyPanel, "torbiel");
			gc.Page5.JajnikLewy.TorbielSelector.PlusButton_Click(null, null);
			gc.Page5.JajnikLewy.Torbiel.ZPrzegrodamiCheckBox.Checked = true;
			gc.Page8.JajniLewyCheck.Checked = true;
			gc.Page8.JajnikLewyInne.WodniakCheck.Checked = true;
			gc.Page6.GuzCheck.Checked = true;
			gc.Page6.Guz.Text = "lity";
			gc.PageSuma.innerez.Text = "kontrola";
			string saved = Report();

			// The object initializer assigns Data before MainForm is created, so the new pages are
			// filled from the saved exam.
			using (GinekologiaModule restored = new GinekologiaModule { Data = module.Data })
			using (MainForm restoredForm = new MainForm(restored))
			{
				restoredForm.Show();
				GinekologiaControl control = (GinekologiaControl)restored.Control;
				Assert.True(control.Page2.panelEchoInne.Controls.OfType<CheckBox>().Single().Checked);
				// After restoring, the myoma editor shows the first item, "dno", rather than the
				// last one edited. The double uterus restores two cervix slots.
				Assert.Equal("dno", control.Page2.Miesniak.Lokalizacja.Text);
				Assert.Equal(2, control.Page2.MiesniakSelector.MaxItems);
				Assert.Equal(2, control.Page3.SzyjkaSelector.MaxItems);
				Assert.Equal("kontrola", control.PageSuma.innerez.Text);
				restored.GetData();
				// Matching the whole report shows that every filled field survives the save and
				// restore.
				Assert.Equal(saved, restored.Data.FillRender(new Render()).ToString());
			}
		}

		[Fact]
		public void ExamWithoutCervixReopensWithEveryPageBound()
		{
			// Removing the only cervix leaves zero items, and restoring has to keep that instead
			// of adding one back. Unlike the previous test, this form is never shown.
			gc.Page3.SzyjkaSelector.MinusButton_Click(null, null);
			gc.Page4.JajnikPrawy.PecherzykSelector.PlusButton_Click(null, null);
			module.GetData();

			using (GinekologiaModule restored = new GinekologiaModule { Data = module.Data })
			using (MainForm restoredForm = new MainForm(restored))
			{
				GinekologiaControl control = (GinekologiaControl)restored.Control;
				Assert.Equal(0, control.Page3.SzyjkaSelector.MaxItems);
				Assert.Equal(1, control.Page4.JajnikPrawy.PecherzykSelector.MaxItems);
			}
		}
	}
}
