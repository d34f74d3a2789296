/*
 * Keeps one ovary's ultrasound findings as typed values under string keys in the inherited store,
 * and produces the report text for them. Initialize seeds every key with a default of the type
 * that GetData later writes. GetData and SetData copy values between the store and whichever of
 * five form controls is passed. Each call touches only that control's keys, so a full record is
 * built over several calls. FillRender reads the store, asks the modules in the five child lists
 * to render themselves, and writes Polish report sentences into the given Render, which it
 * returns.
 */
using System;
using System.Windows.Forms;
using System.Globalization;
using Lormebex.Printing;
namespace Lormebex.Ginekologia
{
	/// <summary>
	/// Data module for one ovary; its values are shared by every GetData, SetData and FillRender
	/// call on the same instance.
	/// </summary>
	public class JajnikDataModule : AbstractDataModule
	{
		#region Keys

		/// <summary>
		/// Ovary dimensions as doubles, printed with a "mm" suffix; the Z value also decides
		/// whether volume is printed.
		/// </summary>
		public static readonly string WIELKOSC_X_KEY = "wielx";
		
		public static readonly string WIELKOSC_Y_KEY = "wiely";
		
		public static readonly string WIELKOSC_Z_KEY = "wielz";

		/// <summary>
		/// Volume is kept as the raw text of the Objetosc box, not as a number, and is printed with
		/// "cm³" only when Z is above zero.
		/// </summary>
		public static readonly string OBJETOSC_KEY = "obj";
		
		/// <summary>
		/// Int that FillRender switches on (cases 1 to 8); values 7 and 8 also skip the size,
		/// pęcherzyk and ciałko block.
		/// </summary>
		public static readonly string RODZAJ_KEY = "rodz";
		
		/// <summary>
		/// Bit mask read only in FillRender case 6: 16 torbiel list, 32 zmiana lita list, 64
		/// torbielowato-lita list, and 8, 4, 2, 1 single-line remarks.
		/// </summary>
		public static readonly string POWIEKSZONY_KEY = "pow";

		/// <summary>
		/// The five keys that hold DataList children all have a "Name:" prefix before a colon;
		/// scalar keys have none.
		/// </summary>
		public static readonly string TORBIEL_KEY = "TorbielGSB:torb";

		public static readonly string ZMIANA_LITA_KEY = "ZmianaLitaGSB:zmiana_l";

		public static readonly string TORBIEL_LITA_KEY = "TorbielLita:torb_l";

		/// <summary>
		/// Free text printed after the heading of case 7.
		/// </summary>
		public static readonly string STAN_PO_USUNIECIU = "stanW";
		
		public static readonly string PECHERZYK_KEY = "PecherzykGSB:pecherz";

		/// <summary>
		/// Bool that decides whether the PECHERZYK_KEY list is rendered at all, whatever the list
		/// holds.
		/// </summary>
		public static readonly string Z_PECHERZYKAMI = "z_pecherz";

		public static readonly string PI_KEY = "pi";

		public static readonly string RI_KEY = "ri";

		public static readonly string SD_KEY = "sd";

		/// <summary>
		/// Checkbox bit mask; bit 2048 means "other" and pulls in INNY_PRZEPLYW_KEY text instead of
		/// a table lookup.
		/// </summary>
		public static readonly string PRZEPLYW_KEY = "przepl";

		public static readonly string INNY_PRZEPLYW_KEY = "inny_przepl";
		
		/// <summary>
		/// Written from Page7 or from Page8, so its value is the one from whichever of the two
		/// controls GetData saw last.
		/// </summary>
		public static readonly string PRZEPLYWY_OB_KEY = "przep_ob";

		public static readonly string PODTOREB_KEY = "podtoreb";

		public static readonly string WODNIAK_OB_KEY = "wodniak_ob";

		public static readonly string WODNIAK_SZER_KEY = "wodniak_szer";

		public static readonly string TORBIEL_OK_OB_KEY = "torbiel_ok_ob";

		public static readonly string TORBIEL_OK_X_KEY = "torbiel_ok_x";

		public static readonly string TORBIEL_OK_Y_KEY = "torbiel_ok_y";

		public static readonly string TORBIEL_OK_Z_KEY = "torbiel_ok_z";

		public static readonly string TORBIEL_OK_KOMENT_KEY = "torbiel_ok_koment";
		
		public static readonly string PRZYMACICZA_OB_KEY = "przymacicza_ob";

		public static readonly string PRZYMACICZA_KEY = "przymacicza";
		
		public static readonly string CIALKO_OB_KEY = "cialko_ob";

		public static readonly string CIALKO_KEY = "CialkoSB:cialkozolte";
		
		/// <summary>
		/// Free text printed after the heading of case 8.
		/// </summary>
		public static readonly string GUZ_KEY = "guz_koment";
		
		public static readonly string POZAMACICZ_OB_KEY = "pozamaciczna_ob";

		public static readonly string DOCZESNOWY_OB_KEY = "doczesnowy_ob";

		public static readonly string WEWNATRZ_KEY_OB = "echo_wew_ob";

		public static readonly string WEWNATRZ_KEY = "echo_wew";

		/// <summary>
		/// Holds the gestational sac (GS) diameter from SrednicaPecherzyka; the BPD_RODZAJ_KEY mask
		/// selects Hellman (bit 1) and Hansman (bit 2) estimates.
		/// </summary>
		public static readonly string BPD_KEY = "bpd";

		public static readonly string BPD_RODZAJ_KEY = "bpd_rodz";

		public static readonly string BPD_HELLMAN_KEY = "bpd_hell";

		public static readonly string BPD_HANSMAN_KEY = "bpd_hans";

		public static readonly string CRL_WARTOSC_KEY = "crl_wart";

		/// <summary>
		/// Mask of CRL estimates: 1 Hadlock, 2 Hansmann, 4 Campbell, 8 Jeanty; FillRender prints
		/// them in bit order 1, 4, 2, 8.
		/// </summary>
		public static readonly string CRL_RODZAJ_KEY = "crl_rodz";

		public static readonly string CRL_HADLOCK_KEY = "crl_had";

		public static readonly string CRL_HANSMANN_KEY = "crl_hans";
		
		public static readonly string CRL_CAMPBELL_KEY = "crl_camp";

		public static readonly string CRL_JEANTY_KEY = "crl_jean";

		public static readonly string WZMOZONY_OB_KEY = "wzmozony_ob";

		public static readonly string LOKALIZACJA_KEY = "lokalizacja";
		
		public static readonly string LOKALIZACJA_OB_KEY = "lok_ob";
		
		public static readonly string STAN_ZAP_KEY = "stanzap";		
		
		public static readonly string STAN_PCOS_KEY = "stanpcos";		

		public static readonly string JAJNIK_LITY_KEY = "jajniklity";		

		/// <summary>
		/// Filled from textBoxPodejrzanyOnko and printed only after the bit-1 remark of case 6;
		/// KOMENTARZAll_KEY is printed at the very end of every report.
		/// </summary>
		public static readonly string KOMENTARZ_KEY = "koment";
		public static readonly string KOMENTARZAll_KEY = "komentall";
		#endregion


		public JajnikDataModule() : base()
		{
			// Sets the inherited name field to this module's identifier.
			name = "JajnikGSB";
		}

		#region implemented abstract members of AbstractDataModule

		/// <summary>
		/// The default types matter: doubles, strings, ints and bools here must match what GetData
		/// stores, because the typed getters read them back. RODZAJ_KEY = 1 makes an untouched
		/// record render as normal echostructure. WEWNATRZ_KEY = 1 renders "z akcją serca".
		/// CRL_RODZAJ_KEY = 1 and BPD_RODZAJ_KEY = 1 preselect Hadlock and Hellman.
		/// </summary>
		public override void Initialize ()
		{
			base.Initialize ();
			this[WIELKOSC_X_KEY]=0.0;
			this[WIELKOSC_Y_KEY]=0.0;
			this[WIELKOSC_Z_KEY]=0.0;
			this[OBJETOSC_KEY]="";
			this[RODZAJ_KEY]=1;
			this[Z_PECHERZYKAMI]=false;
			
			// Each DataList is created with the module type its items have; TORBIEL_LITA_KEY
			// reuses TorbielDataModule, the same as TORBIEL_KEY.
			this[PECHERZYK_KEY]=new DataList(typeof(PecherzykDataModule));
			this[CIALKO_KEY]=new DataList(typeof(CialkoDataModule));
			this[STAN_PO_USUNIECIU]="";
			this[POWIEKSZONY_KEY]=0;
			this[TORBIEL_KEY]=new DataList(typeof(TorbielDataModule));
			this[ZMIANA_LITA_KEY]=new DataList(typeof(ZmianaLitaDataModule));
			this[TORBIEL_LITA_KEY]=new DataList(typeof(TorbielDataModule));
			this[PI_KEY]=0.0;
			this[RI_KEY]=0.0;
			this[SD_KEY]=0.0;
			this[PRZEPLYW_KEY]=0;
			this[INNY_PRZEPLYW_KEY]="";
			this[PRZEPLYWY_OB_KEY]=false;
			this[PODTOREB_KEY]="";
			this[WODNIAK_OB_KEY]=false;
			this[WODNIAK_SZER_KEY]=0.0;
			this[TORBIEL_OK_OB_KEY]=false;
			this[TORBIEL_OK_X_KEY]=0.0;
			this[TORBIEL_OK_Z_KEY]=0.0;
			this[TORBIEL_OK_Y_KEY]=0.0;
			this[TORBIEL_OK_KOMENT_KEY]="";
			this[PRZYMACICZA_OB_KEY]=false;
			this[PRZYMACICZA_KEY]="";
			this[CIALKO_OB_KEY]=false;
			this[GUZ_KEY]="";
			this[KOMENTARZAll_KEY]="";
			this[KOMENTARZ_KEY]="";
			this[POZAMACICZ_OB_KEY]=false;
			this[DOCZESNOWY_OB_KEY]=false;
			this[WEWNATRZ_KEY_OB]=false;
			this[WEWNATRZ_KEY]=1;
			this[CRL_WARTOSC_KEY]=0.0;
			this[CRL_RODZAJ_KEY]=1;
			this[CRL_CAMPBELL_KEY]="";
			this[CRL_HADLOCK_KEY]="";
			this[CRL_HANSMANN_KEY]="";
			this[CRL_JEANTY_KEY]="";
			this[BPD_KEY]=0.0;
			this[BPD_RODZAJ_KEY]=1;
			this[BPD_HANSMAN_KEY]="";
			this[BPD_HELLMAN_KEY]="";
			this[WZMOZONY_OB_KEY]=false;

			this[LOKALIZACJA_KEY]="";
			this[LOKALIZACJA_OB_KEY]=false;
			
			this[STAN_ZAP_KEY]=false;
			this[STAN_PCOS_KEY]=false;

			this[JAJNIK_LITY_KEY]=false;
		}

		/// <summary>
		/// Separate type checks rather than else-if: a call copies only the fields of the control
		/// passed, and keys of other controls keep their earlier values.
		/// </summary>
		public override void GetData (Control control)
		{
			if(control is Jajnik)
			{
				Jajnik jajnik=(Jajnik) control;

				this[WIELKOSC_X_KEY]=jajnik.WielkoscX.DoubleValue;
				this[WIELKOSC_Y_KEY]=jajnik.WielkoscY.DoubleValue;
				this[WIELKOSC_Z_KEY]=jajnik.WielkoscZ.DoubleValue;
				this[OBJETOSC_KEY]=jajnik.Objetosc.Text;

				// Radio selection becomes the int that FillRender switches on.
				this[RODZAJ_KEY]=this.GetRadioData(jajnik.panel2);
				this[Z_PECHERZYKAMI]=jajnik.PecherzykCheckBox.Checked;

				// Child lists are filled from the editor control together with its item selector.
				this.GetChildData(PECHERZYK_KEY,jajnik.Pecherzyk,jajnik.PecherzykSelector);
				this.GetChildData(CIALKO_KEY,jajnik.cialko,jajnik.itemSelectorCialko);
				this[STAN_PO_USUNIECIU]=jajnik.PoUsunieciu.Text;
   		        // Checked boxes in PowiekszonyPanel become the int mask that case 6 of FillRender
   		        // tests bit by bit.
   		        this[POWIEKSZONY_KEY]=this.GetCheckBoxData(jajnik.PowiekszonyPanel);
 				this.GetChildData(TORBIEL_KEY,jajnik.Torbiel,jajnik.TorbielSelector);
				this.GetChildData(ZMIANA_LITA_KEY,jajnik.Lita,jajnik.LitaSelector);
				this.GetChildData(TORBIEL_LITA_KEY,jajnik.TorbielLita,jajnik.TorbielLitaSelector);

				this[PODTOREB_KEY]=jajnik.Podtorebkowy.Text;
				this[CIALKO_OB_KEY]=jajnik.CialkoCheck.Checked;
				this[GUZ_KEY]=jajnik.Guz.Text;
				this[KOMENTARZAll_KEY]=jajnik.textBoxKomentAll.Text;
				// The "podejrzany onko" box feeds KOMENTARZ_KEY, not a key with a similar name.
				this[KOMENTARZ_KEY]=jajnik.textBoxPodejrzanyOnko.Text;
				this[STAN_ZAP_KEY]=jajnik.checkBoxStanZapalny.Checked;
				this[STAN_PCOS_KEY]=jajnik.checkBoxPCOS.Checked;
				this[JAJNIK_LITY_KEY]=jajnik.checkBoxJajnikLity.Checked;
			}
			if(control is JajnikPrzeplywy)
			{
				JajnikPrzeplywy jp=(JajnikPrzeplywy) control;
				
				this[PI_KEY]=jp.JajPI.DoubleValue;
				this[RI_KEY]=jp.JajRI.DoubleValue;
				this[SD_KEY]=jp.JajSD.DoubleValue;
				
				// Flow checkboxes are stored as a mask; bit 2048 is the "other" option paired with
				// InnyPrzeplyw text.
				this[PRZEPLYW_KEY]=this.GetCheckBoxData(jp.PrzeplywGroup);

				this[INNY_PRZEPLYW_KEY]=jp.InnyPrzeplyw.Text;
			}
			if(control is JajnikInne)
			{
				// The "as" cast cannot yield null here because the type test above has already
				// passed.
				JajnikInne inne= control as JajnikInne;
				
				this[WODNIAK_OB_KEY]=inne.WodniakCheck.Checked;
				this[WODNIAK_SZER_KEY]=inne.Szerokosc.DoubleValue;
				
				this[TORBIEL_OK_OB_KEY]=inne.TorbielCheck.Checked;
				this[TORBIEL_OK_X_KEY]=inne.TorbielX.DoubleValue;
				this[TORBIEL_OK_Y_KEY]=inne.TorbielY.DoubleValue;
				this[TORBIEL_OK_Z_KEY]=inne.TorbielZ.DoubleValue;
				
				this[TORBIEL_OK_KOMENT_KEY]=inne.TorbielKoment.Text;
				
				this[PRZYMACICZA_OB_KEY]=inne.PrzymaciczaCheck.Checked;
				this[PRZYMACICZA_KEY]=inne.Przymacicza.Text;

				this[POZAMACICZ_OB_KEY]=inne.PozamacicznaCheck.Checked;
				this[DOCZESNOWY_OB_KEY]=inne.DoczesnowyCheck.Checked;
				this[WEWNATRZ_KEY_OB]=inne.WewnatrzCheck.Checked;
				// Radio index where 1 renders "z akcją serca" and any other value "bez akcji
				// serca".
				this[WEWNATRZ_KEY]=this.GetRadioData(inne.WewnatrzPanel);

				this[CRL_WARTOSC_KEY]=inne.CRL.DoubleValue;
				// CRL method choice is a checkbox mask, so several estimates can be printed
				// together.
				this[CRL_RODZAJ_KEY]=this.GetCheckBoxData(inne.CRLPanel);
				this[CRL_CAMPBELL_KEY]=inne.CampbellEcho.Text;
				this[CRL_HADLOCK_KEY]=inne.HadlockEcho.Text;
				this[CRL_HANSMANN_KEY]=inne.HansmanEcho.Text;
				this[CRL_JEANTY_KEY]=inne.JeantyEcho.Text;

				// Sac diameter from SrednicaPecherzyka is stored under BPD_KEY.
				this[BPD_KEY]=inne.SrednicaPecherzyka.DoubleValue;
				this[BPD_RODZAJ_KEY]=this.GetCheckBoxData(inne.SrednicaPanel);
				this[BPD_HANSMAN_KEY]=inne.Hansman.Text;
				this[BPD_HELLMAN_KEY]=inne.Hellman.Text;

				this[WZMOZONY_OB_KEY]=inne.WzmozonyCheck.Checked;
				this[LOKALIZACJA_OB_KEY]=inne.LokalizacjaCheck.Checked;
				this[LOKALIZACJA_KEY]=inne.Lokalizacja.Text;
			}
			// Page7 and Page8 write the same key from different checkboxes; passing both
			// overwrites the first value.
			if(control is Page7)
			{
			    this[PRZEPLYWY_OB_KEY]=((Page7) control).JajniPrawyCheck.Checked;
			}
			if(control is Page8)
			{
			    this[PRZEPLYWY_OB_KEY]=((Page8) control).JajniLewyCheck.Checked;
			}
		}

		/// <summary>
		/// Mirror of GetData: pushes stored values back into whichever control is passed, with the
		/// same per-type checks and the same key for each field.
		/// </summary>
		public override void SetData (Control control)
		{
			if(control is Jajnik)
			{
				Jajnik jajnik=(Jajnik) control;

				// Doubles go into text boxes through the INV format provider, so stored numbers
				// are not shown with a culture-specific separator.
				jajnik.WielkoscX.Text=this.GetDouble(WIELKOSC_X_KEY).ToString(AbstractDataModule.INV);
				jajnik.WielkoscY.Text=this.GetDouble(WIELKOSC_Y_KEY).ToString(AbstractDataModule.INV);
				jajnik.WielkoscZ.Text=this.GetDouble(WIELKOSC_Z_KEY).ToString(AbstractDataModule.INV);
				jajnik.Objetosc.Text=this.GetString(OBJETOSC_KEY);

				// Radio and checkbox panels are restored by the helper that matches the one used
				// in GetData for the same key.
				this.SetRadioData(RODZAJ_KEY,jajnik.panel2);
				jajnik.PecherzykCheckBox.Checked=this.GetBool(Z_PECHERZYKAMI);

				this.SetChildData(PECHERZYK_KEY,jajnik.Pecherzyk,jajnik.PecherzykSelector);
				this.SetChildData(CIALKO_KEY,jajnik.cialko,jajnik.itemSelectorCialko);
				jajnik.PoUsunieciu.Text=this.GetString(STAN_PO_USUNIECIU);
				this.SetCheckBoxData(POWIEKSZONY_KEY,jajnik.PowiekszonyPanel);
				this.SetChildData(TORBIEL_KEY,jajnik.Torbiel,jajnik.TorbielSelector);
				this.SetChildData(ZMIANA_LITA_KEY,jajnik.Lita,jajnik.LitaSelector);
				this.SetChildData(TORBIEL_LITA_KEY,jajnik.TorbielLita,jajnik.TorbielLitaSelector);
				jajnik.Podtorebkowy.Text=this.GetString(PODTOREB_KEY);
				jajnik.CialkoCheck.Checked=this.GetBool(CIALKO_OB_KEY);
				jajnik.Guz.Text=this.GetString(GUZ_KEY);
				
				jajnik.textBoxKomentAll.Text=this.GetString(KOMENTARZAll_KEY);
				jajnik.textBoxPodejrzanyOnko.Text=this.GetString(KOMENTARZ_KEY);
				jajnik.checkBoxStanZapalny.Checked=this.GetBool(STAN_ZAP_KEY);
				jajnik.checkBoxPCOS.Checked=this.GetBool(STAN_PCOS_KEY);
				jajnik.checkBoxJajnikLity.Checked=this.GetBool(JAJNIK_LITY_KEY);


			}
			if(control is JajnikPrzeplywy)
			{
				JajnikPrzeplywy jp=(JajnikPrzeplywy) control;
				// Invariant culture keeps a dot separator, e.g. 0.65 shows as "0.65" and not
				// "0,65" on a Polish system.
				jp.JajPI.Text=this.GetDouble(PI_KEY).ToString(CultureInfo.InvariantCulture);
				jp.JajRI.Text=this.GetDouble(RI_KEY).ToString(CultureInfo.InvariantCulture);
				jp.JajSD.Text=this.GetDouble(SD_KEY).ToString(CultureInfo.InvariantCulture);

				this.SetCheckBoxData(PRZEPLYW_KEY,jp.PrzeplywGroup);
				jp.InnyPrzeplyw.Text=this.GetString(INNY_PRZEPLYW_KEY);
			}

			if(control is JajnikInne)
			{
				JajnikInne inne=control as JajnikInne;

				inne.WodniakCheck.Checked=this.GetBool(WODNIAK_OB_KEY);
				// Numeric fields of JajnikInne are restored through SetNumeric rather than by
				// setting Text directly.
				this.SetNumeric(WODNIAK_SZER_KEY,inne.Szerokosc);
				
				inne.TorbielCheck.Checked=this.GetBool(TORBIEL_OK_OB_KEY);
				this.SetNumeric(TORBIEL_OK_X_KEY,inne.TorbielX);
				this.SetNumeric(TORBIEL_OK_Y_KEY,inne.TorbielY);
				this.SetNumeric(TORBIEL_OK_Z_KEY,inne.TorbielZ);

				inne.TorbielKoment.Text=this.GetString(TORBIEL_OK_KOMENT_KEY);

				inne.PrzymaciczaCheck.Checked=this.GetBool(PRZYMACICZA_OB_KEY);
				inne.Przymacicza.Text=this.GetString(PRZYMACICZA_KEY);
				
				inne.PozamacicznaCheck.Checked=this.GetBool(POZAMACICZ_OB_KEY);
				inne.DoczesnowyCheck.Checked=this.GetBool(DOCZESNOWY_OB_KEY);
				inne.WewnatrzCheck.Checked=this.GetBool(WEWNATRZ_KEY_OB);
				
				this.SetRadioData(WEWNATRZ_KEY,inne.WewnatrzPanel);

				this.SetNumeric(CRL_WARTOSC_KEY,inne.CRL);
				this.SetCheckBoxData(CRL_RODZAJ_KEY,inne.CRLPanel);
				inne.CampbellEcho.Text=this.GetString(CRL_CAMPBELL_KEY);
				inne.HadlockEcho.Text=this.GetString(CRL_HADLOCK_KEY);
				inne.HansmanEcho.Text=this.GetString(CRL_HANSMANN_KEY);
				inne.JeantyEcho.Text=this.GetString(CRL_JEANTY_KEY);

				this.SetNumeric(BPD_KEY,inne.SrednicaPecherzyka);
				this.SetCheckBoxData(BPD_RODZAJ_KEY,inne.SrednicaPanel);
				inne.Hansman.Text=this.GetString(BPD_HANSMAN_KEY);
				inne.Hellman.Text=this.GetString(BPD_HELLMAN_KEY);

				inne.WzmozonyCheck.Checked=this.GetBool(WZMOZONY_OB_KEY);
				inne.LokalizacjaCheck.Checked=this.GetBool(LOKALIZACJA_OB_KEY);
				inne.Lokalizacja.Text=this.GetString(LOKALIZACJA_KEY);
			}
			// Both pages show the same stored flag, each in its own checkbox.
			if(control is Page7)
			{
			    ((Page7) control).JajniPrawyCheck.Checked=this.GetBool(PRZEPLYWY_OB_KEY);
			}
			if(control is Page8)
			{
				((Page8) control).JajniLewyCheck.Checked=this.GetBool(PRZEPLYWY_OB_KEY);

			}
		}

		/// <summary>
		/// Writes sections in a fixed order: ovary description (by RODZAJ_KEY), flows, wodniak,
		/// torbiel okołojajnikowa, przymacicza, ectopic findings, then the general comment. Each
		/// section is guarded by its own flag.
		/// </summary>
		public override Render FillRender (Render render)
		{
			int rodzaj=this.GetInt(RODZAJ_KEY);
			// Cases 7 (ovary removed) and 8 (pelvic tumour) describe no ovary, so size and child
			// findings are skipped.
			if(rodzaj!=7 && rodzaj!=8)
			{
				// Example X=30, Y=20, Z=15, volume "4.7" gives "wielkość 30 mm x 20 mm  x 15
				// mm,objętość 4.7 cm³" with non-breaking spaces. With Z=0 the line stops after "20
				// mm" and the volume is dropped.
				if(this.EmptyAll(WIELKOSC_X_KEY,WIELKOSC_Y_KEY,WIELKOSC_Z_KEY)==false)
				{
					render.Write("wielkość ");
					render.Write(this.GetDouble(WIELKOSC_X_KEY).ToString(AbstractDataModule.INV)+"\u00A0mm\u00A0x\u00A0");
					render.Write(this.GetDouble(WIELKOSC_Y_KEY).ToString(AbstractDataModule.INV)+"\u00A0mm ");
					if(this.GetDouble(WIELKOSC_Z_KEY)>0)
					{
						render.Write("\u00A0x\u00A0"+this.GetDouble(WIELKOSC_Z_KEY).ToString(AbstractDataModule.INV)+"\u00A0mm,");
						render.Write("objętość "+this.GetString(OBJETOSC_KEY)+"\u00A0cm³");							
					}
					render.NewLine();
				}
				if(this.GetBool(JAJNIK_LITY_KEY)==true)
					render.Write("o budowie litej ");
				if(this.GetBool(Z_PECHERZYKAMI))
				{
					DataList pecherzyki=this.GetDataList(PECHERZYK_KEY);
					// Singular label for exactly one item, plural otherwise; a list of zero items
					// still prints the plural label and a newline.
					if(pecherzyki.Count==1)
					{
						render.Write("z pęcherzykiem: ");
					}
					else
					{
						render.Write("z pęcherzykami: ");
					}
					// Loops i from 1 to Count and indexes the list with i; numbers like "1. " are
					// added only when there are at least two items.
					for(int i=1; i<=pecherzyki.Count;i++)
					{
						if(pecherzyki.Count>1)
						{
							render.Write(i+". ");
						}
						// Each child writes into render and returns it, so the returned object is
						// reassigned before the next child.
						render=pecherzyki[i].FillRender(render);
					}
					render.NewLine(); 
				}
				if(this.GetBool(CIALKO_OB_KEY))
				{
					DataList cialka=this.GetDataList(CIALKO_KEY);
					if(cialka.Count==1)
					{
						render.Write("z ciałkiem żółtym: ");
					}
					else
					{
						render.Write("z ciałkami żółtymi: ");
					}
					for(int i=1; i<=cialka.Count;i++)
					{
						if(cialka.Count>1)
						{
							render.Write(i+". ");
						}
						render=cialka[i].FillRender(render);
						// Ciałka are separated by a single space, with none after the last;
						// pęcherzyki get no separator.
						if(i<cialka.Count)
							render.Write(" ");
					}
					render.NewLine(); 
				}
			}
			// RODZAJ_KEY values outside 1 to 8 write nothing in this switch, but later sections
			// still render.
			switch(rodzaj)
			{
				case 1:
				{
					render.Write("o prawidłowej echostrukturze.");
					render.NewLine();
					break;
				}
				case 2:
				{
					render.Write("w okolicy przydatków patologii nie stwierdzono.");
					render.NewLine();
					break;
				}
				case 3:
				{
					render.Write("jajnik o zatartej echostrukturze");
					// Case 3 ends either with the inflammation suffix or with a plain period,
					// never both.
					if(this.GetBool(STAN_ZAP_KEY))
					{
						render.Write(" - podejrzenie stanu zapalnego.");
					}
					else
					{
						render.Write(".");
					}
					render.NewLine();
					break;
				}
				case 4:
				{					
					render.Write("jajnik o budowie drobnopęcherzykowej.");
					render.NewLine();
					break;
				}
				case 5:
				{					
					// The PODTOREB_KEY text is always appended; the PCOS suffix is added only when
					// its flag is set.
					render.Write("jajnik z hiperechogenicznym zrębem i licznymi obwodowo ułożonymi pęcherzykami: "+this.GetString(PODTOREB_KEY));
					if(this.GetBool(STAN_PCOS_KEY))
						render.Write(" - podejrzenie o PCOS.");
					render.NewLine();
					break;
				}
				case 6:
				{
					// (pow | b) == pow holds exactly when bit b is set. Example pow=18 (16+2):
					// heading, numbered torbiel list, then "Może odpowiadać torbieli ciałka
					// żółtego". Blocks print in the order 16, 32, 64, 8, 4, 2, 1.
					int pow=this.GetInt(POWIEKSZONY_KEY);
					if(pow!=0)
					{
						render.Font(Render.DefaultUnderlineFont);
						render.Write("powiększony_przez ");
						if((pow | 16)==pow)
						{
							render.Font(Render.DefaultUnderlineFont);
							render.Write("torbiel");
							render.Font(Render.DefaultFont);
							DataList torbiele=this.GetDataList(TORBIEL_KEY);
							render.NewLine();

							for(int i=1;i<=torbiele.Count;i++)
							{
								render.Write(i+".");
								// SetMargin after the number and ResetMargin after the child
								// indent each child's text under its number.
								render.SetMargin();
								render=torbiele[i].FillRender(render);
								render.ResetMargin();
							}
						}
						if((pow | 32)==pow)
						{
							render.Font(Render.DefaultUnderlineFont);
							render.Write("zmianę_litą");
							render.Font(Render.DefaultFont);
							DataList zmiany=this.GetDataList(ZMIANA_LITA_KEY);
							render.NewLine();

							for(int i=1;i<=zmiany.Count;i++)
							{
								render.Write(i+".");
								render.SetMargin();
								render=zmiany[i].FillRender(render);
								render.ResetMargin();
							}
						}
						if((pow | 64)==pow)
						{
							render.Font(Render.DefaultUnderlineFont);
							render.Write("zmianę_torbielowato-litą");
							render.Font(Render.DefaultFont);
							DataList torbielLita=this.GetDataList(TORBIEL_LITA_KEY);
							render.NewLine();

							for(int i=1;i<=torbielLita.Count;i++)
							{
								render.Write(i+".");
								render.SetMargin();
								render=torbielLita[i].FillRender(render);
								render.ResetMargin();
							}
						}
						if((pow | 8)==pow)
						{
							render.Font(Render.DefaultUnderlineFont);
							render.Write("Może odpowiadać endometrioma");
							render.Font(Render.DefaultFont);
							render.NewLine();
						}
						if((pow | 4)==pow)
						{
							render.Font(Render.DefaultUnderlineFont);
							render.Write("Może odpowiadać teratoma");
							render.Font(Render.DefaultFont);
							render.NewLine();
						}
						if((pow | 2)==pow)
						{
							render.Font(Render.DefaultUnderlineFont);
							render.Write("Może odpowiadać torbieli ciałka żółtego");
							render.Font(Render.DefaultFont);
							render.NewLine();
						}
						if((pow | 1)==pow)
						{
							render.Font(Render.DefaultUnderlineFont);
							render.Write("Obraz podejrzany onkologicznie");
							render.Font(Render.DefaultFont);
							// The onco comment, with a ": " separator, is added only when
							// KOMENTARZ_KEY is not empty.
							if(this.EmptyVal(KOMENTARZ_KEY)==false)
							{
								render.Write(": ");
								render.Write(this.GetString(KOMENTARZ_KEY));
							}
							render.NewLine();
						}
					}
					else
					{
						// With no bits set, case 6 writes only a line break.
						render.NewLine();
					}
					// Restores the default font so the underline switched on for the heading
					// cannot carry into later sections.
					render.Font(Render.DefaultFont);
					break;
				}
				case 7:
				{
					render.Font(Render.DefaultUnderlineFont);
					render.Write("stan_po_usunięciu_jajnika ");
					render.Font(Render.DefaultFont);
					render.Write(this.GetString(STAN_PO_USUNIECIU));
					render.NewLine();

					break;
				} 
				case 8:
				{
					render.Font(Render.DefaultUnderlineFont);
					render.Write("guz_miednicy_małej_o_trudnym_do_ustalenia_punkcie_wyjścia ");
					render.Font(Render.DefaultFont);
					render.Write(this.GetString(GUZ_KEY));
					render.NewLine();
					break;
				}
			}
			// Flow section appears only when the Page7/Page8 flag was set; PI, RI and S/D are each
			// printed only when not empty.
			if(this.GetBool(PRZEPLYWY_OB_KEY))
			{
				render.Font(Render.DefaultBoldFont);
				render.Write("Przepływy naczyniowe: ");
				render.Font(Render.DefaultFont);
				render.NewLine();
				if(this.EmptyAll(PI_KEY,RI_KEY,SD_KEY)==false)
				{
					render.Write("Tętnica jajnikowa: ");
					if(this.EmptyVal(PI_KEY)==false)
					{
						// "0.##" keeps at most two decimals, e.g. 1.236 → "1.24" and 0.5 → "0.5".
						render.Write("PI: "+this.GetDouble(PI_KEY).ToString("0.##",CultureInfo.InvariantCulture));
					}
					if(this.EmptyVal(RI_KEY)==false)
					{
						render.Write(" RI: "+this.GetDouble(RI_KEY).ToString("0.##",CultureInfo.InvariantCulture));
					}
					if(this.EmptyVal(SD_KEY)==false)
					{
						render.Write(" S/D: "+this.GetDouble(SD_KEY).ToString("0.##",CultureInfo.InvariantCulture));
					}
					render.NewLine();
				}

				if(this.Empty(this.GetInt(PRZEPLYW_KEY))==false)
				{
					int p =this.GetInt(PRZEPLYW_KEY);
					string dodatkowy="";
					// Bit 2048 is cleared before the lookup so only real table bits reach
					// GetCombination. Its text is appended instead, e.g. p=2051 → combination for
					// 3, then ", " and the InnyPrzeplyw text.
					if((p | 2048)==p)
					{
						p &=~2048;
						dodatkowy=this.GetString(INNY_PRZEPLYW_KEY);
					} 

					string to=Strings.GetCombination(p,Strings.Ginekologia.JAJNIK_PRZEPLYW);
					if(dodatkowy!="")
					{
						to=to+", "+dodatkowy;
					}
					render.Write("Przepływ węwnątrzjajnikowy: ");
					render.Write(to);
					render.NewLine();
				}

			}

			// Wodniak width is printed as stored, even when zero, once the checkbox flag is set.
			if(this.GetBool(WODNIAK_OB_KEY))
			{
				render.Font(Render.DefaultUnderlineFont);
				render.Write("Wodniak_jajowodu: ");
				render.Font(Render.DefaultFont);
				render.Write("szerokość jajowodu: ");
				render.Write(this.GetDouble(WODNIAK_SZER_KEY).ToString(AbstractDataModule.INV)+"\u00A0mm");
				render.NewLine();
			}


			if(this.GetBool(TORBIEL_OK_OB_KEY))
			{
				render.Font(Render.DefaultUnderlineFont);
				render.Write("Torbiel_okołojajnikowa: ");
				render.Font(Render.DefaultFont);
				// All three dimensions are always printed for the paraovarian cyst, zeros
				// included; the comment follows after ", " only when not empty.
				render.Write("wymiary: "+this.GetDouble(TORBIEL_OK_X_KEY).ToString(AbstractDataModule.INV)+"\u00A0x\u00A0"
					+this.GetDouble(TORBIEL_OK_Y_KEY).ToString(AbstractDataModule.INV)+"\u00A0x\u00A0"
					+this.GetDouble(TORBIEL_OK_Z_KEY).ToString(AbstractDataModule.INV)+"\u00A0mm");
				if(this.EmptyVal(TORBIEL_OK_KOMENT_KEY)==false)
				{
					render.Write(", "+this.GetString(TORBIEL_OK_KOMENT_KEY));
				}
				render.NewLine();
			}

			if(this.GetBool(PRZYMACICZA_OB_KEY))
			{
				render.Write("Przymacicza: "+this.GetString(PRZYMACICZA_KEY));
				render.NewLine();
			}

			// One sentence is built from comma-joined clauses and closed by the period and newline
			// at the end of this block.
			if(this.GetBool(POZAMACICZ_OB_KEY))
			{
				render.Write("Echo podejrzane o ciążę pozamaciczną");
				if(this.GetBool(DOCZESNOWY_OB_KEY))
				{
					render.Write(", z objawem doczesnowym (hiperechogeniczna obwódka)");
				}

				// GS and CRL values are printed only when the fetal echo flag is set, not merely
				// when they have a value.
				if(this.GetBool(WEWNATRZ_KEY_OB))
				{
					render.Write(", z echem płodu wewnątrz, ");
					if(this.GetInt(WEWNATRZ_KEY)==1)
					{
						render.Write("z akcją serca");
					}
					else
					{
						render.Write("bez akcji serca");
					}

					if(this.EmptyVal(BPD_KEY)==false)
					{
						render.Write(", średnica pęcherzyka ciążowego (GS) ");
						render.Write(this.GetDouble(BPD_KEY).ToString(CultureInfo.InvariantCulture)+"\u00A0mm");

						// Builds "value(Method)" parts joined by ", ", e.g. r=3 → "<Hellman
						// value>(Hellman), <Hansman value>(Hansman)", then passes the string
						// through FunHelp.convertBio.
						int r=this.GetInt(BPD_RODZAJ_KEY);
						string s="";
						if((r | 1)==r)
						{
							s+=this.GetString(BPD_HELLMAN_KEY)+"(Hellman)";
						}
						if((r | 2)==r)
						{
							if(this.Empty(s)==false)
							{
								s+=", ";
							}
							s+=this.GetString(BPD_HANSMAN_KEY)+"(Hansman)";
						}
						render.Write(FunHelp.convertBio(s));
					}
					if(this.EmptyVal(CRL_WARTOSC_KEY)==false)
					{
						render.Write(", CRL = ");
						render.Write(this.GetDouble(CRL_WARTOSC_KEY).ToString(CultureInfo.InvariantCulture)+"\u00A0mm");
						string s="";
						// The order of checks (1, 4, 2, 8) fixes the print order Hadlock,
						// Campbell, Hansman, Jeanty, whatever the bit values are.
						int c=this.GetInt(CRL_RODZAJ_KEY);
						if((c | 1)==c)
						{
							s+=this.GetString(CRL_HADLOCK_KEY)+"(Hadlock)";
						}
						if((c | 4)==c)
						{
							if(this.Empty(s)==false)
							{
								s+=", ";
							}
							s+=this.GetString(CRL_CAMPBELL_KEY)+"(Campbell)";
						}
						if((c | 2)==c)
						{
							if(this.Empty(s)==false)
							{
								s+=", ";
							}
							s+=this.GetString(CRL_HANSMANN_KEY)+"(Hansman)";
						}
						if((c | 8)==c)
						{
							if(this.Empty(s)==false)
							{
								s+=", ";
							}
							s+=this.GetString(CRL_JEANTY_KEY)+"(Jeanty)";
						}
						render.Write(FunHelp.convertBio(s));
					}

				}
				// These clauses belong to the ectopic sentence and are never printed when
				// POZAMACICZ_OB_KEY is false.
				if(this.GetBool(WZMOZONY_OB_KEY))
				{
					render.Write(", wykazujące wzmożony, obwodowy przepływ naczyniowy");
				}
				if(this.GetBool(LOKALIZACJA_OB_KEY))
				{
					render.Write(", lokalizacja: "+this.GetString(LOKALIZACJA_KEY));
				}
				render.Write(".");
				render.NewLine();
			}

			// General comment comes last, for every RODZAJ_KEY value.
			if(EmptyVal(KOMENTARZAll_KEY)==false)
			{
				render.Write(this.GetString(KOMENTARZAll_KEY));
				render.NewLine();
			}

			return render;
		}
		#endregion
	}
}
