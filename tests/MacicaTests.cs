/*
 * These tests check that setting the "macica" property ticks the uterus-removed and
 * congenital-absence boxes from the patient's most recent stored exam. A static constructor
 * deletes a temporary SQLite file, points LORMEBEX_DB at it and inserts exams for patients 7 and
 * 8. Open sets the patient id on the personal-data module and then sets the property.
 */
using System;
using System.IO;
using Lormebex.Common;
using Mono.Data.Sqlite;
using Xunit;

namespace Lormebex.Ginekologia.Tests
{
	/// <summary>The uterus state of the patient's latest exam, read from a temporary SQLite file.</summary>
	public class MacicaTests : FormTest
	{
		/// <summary>
		/// This is a fixed file in the temp folder, re-created by the static constructor before the
		/// first test of this class runs.
		/// </summary>
		private static readonly string DbPath = Path.Combine(Path.GetTempPath(), "lormebex-test.db");

		static MacicaTests()
		{
			File.Delete(DbPath);
			Environment.SetEnvironmentVariable("LORMEBEX_DB", DbPath);
			using (SqliteConnection conn = new SqliteConnection("Data Source=" + DbPath))
			using (SqliteCommand cmd = new SqliteCommand(conn))
			{
				// Touching DataManager.Instance before the inserts lets it prepare the database at
				// DbPath, because this code creates no tables itself.
				DataManager.Instance.ToString();
				conn.Open();
				// Patient 7: the later exam (stored first) marks the uterus removed; patient 8's later
				// exam marks a congenital absence.
				cmd.CommandText = "INSERT INTO Badanie (id, data_badania) VALUES (1, '2026-05-02 10:00:00'), (2, '2026-01-10 09:00:00'), (3, '2026-06-01 08:00:00');"
					+ "INSERT INTO GinekologiaSonoBasic (dane_osobowe_id, badanie_id, mac_usun, mac_usunwrodz) VALUES (7, 1, 1, 0), (7, 2, 0, 1), (8, 3, 0, 1);";
				cmd.ExecuteNonQuery();
			}
		}

		private void Open(int patient)
		{
			((AbstractDataModule)module.Data[MainDataModule.DANE_OSOBOWE_KEY]).ID = patient;
			module.SetProperty("macica", patient);
		}

		[Fact]
		public void LatestExamOfThePatientSetsTheUterusBoxes()
		{
			// Exam 1 is dated later than exam 2, so the removal flag wins over patient 7's older
			// congenital-absence flag.
			Open(7);
			Assert.True(gc.Page2.StanPoUsunieciuMacicyCheckBox.Checked);
			Assert.False(gc.Page2.checkBoxWrodzonyBrakMacicy.Checked);
		}

		[Theory]
		[InlineData(9)]
		[InlineData(AbstractDataModule.NEW_DATA_ID)]
		public void PatientWithNoStoredExamKeepsBothBoxesClear(int patient)
		{
			// Ticking the box first shows that loading a patient with no stored exam actively
			// clears it, rather than leaving it as it was.
			gc.Page2.StanPoUsunieciuMacicyCheckBox.Checked = true;
			Open(patient);
			Assert.False(gc.Page2.StanPoUsunieciuMacicyCheckBox.Checked);
			Assert.False(gc.Page2.checkBoxWrodzonyBrakMacicy.Checked);
		}
	}
}
