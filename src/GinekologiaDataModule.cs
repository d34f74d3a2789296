/*
 * Keeps the findings of a gynaecological ultrasound exam in the keyed store inherited from
 * MainDataModule, moves them between that store and the exam's Windows Forms pages, and writes
 * them out as the printed report. Initialize puts a default under every key and creates the child
 * objects: three DataLists of sub-modules and one JajnikDataModule per side, which GetData,
 * SetData and FillRender later cast and use, so Initialize has to run before any of them. GetData
 * and SetData dispatch on the concrete page type, and each page type maps to a fixed set of keys;
 * the ovary pages hand their controls on to the side's JajnikDataModule. FillRender reads only the
 * store, choosing report sections from the two uterus-state flags. LoadMacicaData reads those same
 * two flags from the patient's latest saved exam through a DataManager.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using Lormebex.Printing;
using Lormebex.Common;

namespace Lormebex.Ginekologia
{
  /// <summary>
  /// Opis danych do badania narządu rodnego - USG.
  /// </summary>
  public class GinekologiaDataModule : MainDataModule
  {
    /// <summary>
    /// Pair of flags returned by LoadMacicaData: usunieta carries the stored MACICA_USUNIETA_KEY
    /// value and wrodz the stored MACICA_USUNIETAWRODZ_KEY value of the patient's latest exam row,
    /// and both stay false when there is no saved patient or no row.
    /// </summary>
    public struct macica
    {
      public bool usunieta;
      public bool wrodz;
    }

    /// <summary>
    /// Each key string names one stored value, and two keys with the same string would share that
    /// value. LoadMacicaData builds database column names as the module name, a dot and a key
    /// string, so editing the string of such a key stops values saved under the old string from
    /// being found.
    /// </summary>
    public static readonly string INNE = "innerez";
    public static readonly string WNIOSKI = "wnioskibad";
    public static readonly string INNEMATERIALY = "innebad";
    public static readonly string LEKARZEKIER = "lekkier";
    public static readonly string LEKARZEKONS = "lekkons";


    //strona 1
    public static readonly string OM_KEY = "om";
    public static readonly string OM_TEXT_KEY = "om_tekst";
    public static readonly string OM_RODZAJ_KEY = "om_rodzaj";

    //strona 2
    public static readonly string KSZTALT_KEY = "ksztalt";
    public static readonly string KSZTALT_KOMENTARZ_KEY = "ksztalt_kom";
    public static readonly string BUDOWA_KEY = "bud";
    public static readonly string ROG_KEY = "rog";
    public static readonly string MIESNIAK_OB_KEY = "miesniak_obecny";
    /// <summary>
    /// The keys that hold DataLists or child modules (this one, SZYJKI_MACICY, ZMIANY_W_JAMIE_KEY
    /// and the two ovary keys) use the form prefix, colon, name, and the ovary keys also start with
    /// an asterisk. The scalar keys are plain words; a new list or child key can follow the same
    /// form as its siblings.
    /// </summary>
    public static readonly string MIESNIAK_KEY = "MiesniakGSB:miesniak";
    public static readonly string MIESNIAKI_OB_KEY = "miesniaki_obecne";
    public static readonly string MIESNIAK_NAJWIEKSZY_KEY = "miesn_najw";
    public static readonly string MIESNIAK_WYMIAR_KEY = "miesn_wym";
    public static readonly string MIESNIAK_SREDNICA_KEY = "miesn_sred";
    public static readonly string MIESNIAK_WYMIAR_X_KEY = "miesn_wym_x";
    public static readonly string MIESNIAK_WYMIAR_Y_KEY = "miesn_wym_y";
    public static readonly string MIESNIAK_WYMIAR_Z_KEY = "miesn_wym_z";
    public static readonly string MIESNIAK_LOKALIZACJA_KEY = "miesn_lok";
    public static readonly string INNA_BUDOWA_KEY = "bud_inna";
    public static readonly string DLUGOSC_TRZON_KEY = "dlug_trzon";
    public static readonly string AP_TRZON_KEY = "ap_trzon";
    public static readonly string SZEROKOSC_TRZON_KEY = "szer_trzon";
    /// <summary>
    /// This flag and MACICA_USUNIETA_KEY decide the shape of the report. With neither set, the full
    /// body, endometrium and coil sections print. With MACICA_USUNIETA_KEY set, a removal line
    /// prints in their place. Only when that key is false does this flag print its own line.
    /// </summary>
    public static readonly string MACICA_USUNIETAWRODZ_KEY = "mac_usunwrodz";
    public static readonly string STAN_PO_USUNIECIU_KEY = "stan_usun";
    public static readonly string STANWRODZONYBRAK_KEY = "stan_usunwrodz";
    public static readonly string MACICA_USUNIETA_KEY = "mac_usun";
    public static readonly string DLUGOSC_TRZON_KEY2 = "dlug_trzon2";
    public static readonly string AP_TRZON_KEY2 = "ap_trzon2";
    public static readonly string SZEROKOSC_TRZON_KEY2 = "szer_trzon2";
    public static readonly string INNE_TEKST_KEY = "inne_tekst";
    public static readonly string OBJETOSC_KEY = "objetosc";
    public static readonly string OBJETOSC_KEY2 = "objetosc2";
    /// <summary>
    /// Radio value from Page2's UsuniecieGroup. A value of 2 changes the removal wording to
    /// "subtotalnym" and also lets the cervix section print while a uterus flag is set. Any other
    /// value keeps "totalnym".
    /// </summary>
    public static readonly string TOTALNE_KEY = "total";
    public static readonly string BUDOWA_ECHOGEN_KEY = "bud_echogen";
    public static readonly string BUDOWA_ECHOGENINNE_KEY = "echogeninne";
    public static readonly string OBRYS_TRZONU_KEY = "obrys_trzonu";
    public static readonly string ADENOMIOZA_KEY = "adenomioza";

    //strona 
    public static readonly string GRUBISC_ENDOMETRIUM_KEY = "grub_end";
    public static readonly string OBJETOSC_ENDOMETRIUM_KEY = "obj_end";
    public static readonly string ECHO_SRODKOWE_KEY = "echo_sr";
    public static readonly string ECHOSTRUKTURA_KEY = "echostrukt";
    public static readonly string KSZTALT_CHECK = "ksztalt_chec";
    public static readonly string INNA_ECHOSTRUKTURA_KEY = "inna_echostrukt";
    public static readonly string INNA_KSZTALTMACICY_KEY = "inna_ksztaltmacicy";
    public static readonly string GRANICE_KEY = "granice";
    public static readonly string KSZTALT_MACICY_KEY = "ksztaltjamymacicy";
    public static readonly string PLYN_KEY = "plyn";
    public static readonly string PLYNECHO_KEY = "plyn_echo";
    public static readonly string PLYN_SZEROKOSC_KEY = "plyn_szer";
    public static readonly string INNE_SZYJKA_KEY = "inne_szyj";
    public static readonly string ENDO_UNACZYNIENIE_KEY = "endo_unacz";
    public static readonly string BADANIE_KEY = "endo_inne_unacz";

    public static readonly string WKLADKA_KEY = "wkladka";
    public static readonly string WKLADKA_CHECK = "wkladk_c";
    public static readonly string WKLADKA_NIE_KEY = "wkladkanp";
    public static readonly string WATROBA_KEY = "watroba";
    public static readonly string WATROBA_CHECK = "watroba_c";
    public static readonly string WATROBA_NIE_KEY = "watrobanp";
    public static readonly string NERKI_KEY = "nerki";
    public static readonly string NERKI_CHECK = "nerki_c";
    public static readonly string NERKI_NIE_KEY = "nerkinp";


    /// <summary>
    /// Holds GetCheckBoxData taken over the whole Page3 control, and SetData hands it back through
    /// SetCheckBoxData on that same page.
    /// </summary>
    public static readonly string ENABLED_DATA = "enabled_data";
    public static readonly string SZYJKI_MACICY = "SzyjkaGSB:szyjki";

    //strona 4
    public static readonly string ZMIANY_W_JAMIE_OB_KEY = "zmiana_w_jamie_ob";
    public static readonly string POSTPORT = "postabort";
    public static readonly string POSTABORT = "postport";
    public static readonly string ZMIANY_W_JAMIE_KEY = "ZmianaWJamieGSB:zmiana_w_jamie";
    public static readonly string ODPOWIADA_OB_KEY = "odpowiada_ob";
    public static readonly string OBJETOSC_CHECK_KEY = "obj_endom";
    public static readonly string ODPOWIADA_KEY = "odpowiada";
    public static readonly string ENDO_NIEWODCZNE_KEY = "endo_niewid";

    //strony 5,6
    public static readonly string JAJNIK_PRAWY_KEY = "*JajnikGSB:jajnik_prawy";
    /// <summary>
    /// Visibility flag for the right side. When it is false, FillRender prints a not-seen sentence
    /// plus the child module's KOMENTARZAll_KEY text in place of the child's own report. Initialize
    /// sets it to true.
    /// </summary>
    public static readonly string JAJNIK_PRAWY_UW_KEY = "jajnik_prawy_w";
    public static readonly string JAJNIK_LEWY_KEY = "*JajnikGSB:jajnik_lewy";
    public static readonly string JAJNIK_LEWY_UW_KEY = "jajnik_lewy_w";

    //strona 7, 8 
    public static readonly string DOUGLAS_KEY = "douglas";
    public static readonly string PLYN_DOUGLAS_SZER_KEY = "plyn_dgl_szer";
    public static readonly string JAJNIK_DOUGLAS_KEY = "jaj_dgl";
    public static readonly string INNE_DOUGLAS_KEY = "inne_dgl";
    public static readonly string KOMENTARZ_KEY = "koment";
    public static readonly string ENDO_UNACZYNIENIE_OB_KEY = "endo_un_ob";

    public static readonly string PECHERZ_OB_KEY = "pecherz_ob";
    public static readonly string SCIANA_KEY = "pecherz_sciana";
    public static readonly string SCIANA_N_KEY = "pecherz_sciana_n";
    public static readonly string PECHERZ_KOMENT_KEY = "pecherz_koment";

    public static readonly string KAT_KEY = "kat";

    public static readonly string INNE_ZMIANY_BRZUCH_KEY = "inne_zmiany_brzuch";
    public static readonly string WIELKOSC_RODZ_KEY = "wielkosc_rodz";
    public static readonly string WIELKOSC_RODZ2_KEY = "wielkosc2_rodz";

    public static readonly string GUZ_OB_KEY = "guz_ob";
    public static readonly string GUZ_KEY = "guz_koment";


    public GinekologiaDataModule()
      : base()
    {
      name = "GinekologiaSonoBasic";
    }

    public override String NazwaBadania()
    {
      return "Narząd rodny";
    }

    /// <summary>
    /// Are not already initialized values (useful in handling the old data).
    /// If not, init them with default values, which normaly have been already setted by developer.
    /// </summary>
    public override void Initialize()
    {
      // The base call runs first, so its keys exist before this module's defaults are set. Every
      // assignment below is unconditional, so calling Initialize again after GetData replaces what
      // the pages supplied.
      base.Initialize();

      this[WNIOSKI] = "";
      this[INNEMATERIALY] = "";
      this[LEKARZEKIER] = "";
      this[LEKARZEKONS] = "";
      this[INNE] = "";

      // The OM date starts at the current moment, time of day included, and that time takes part
      // in the whole-day subtraction in FillRender. OM_RODZAJ_KEY 1 selects the date form of the
      // OM line rather than the free-text form.
      this[OM_KEY] = DateTime.Now;
      this[OM_TEXT_KEY] = "";
      this[OM_RODZAJ_KEY] = 1;

      this[GRUBISC_ENDOMETRIUM_KEY] = 0d;
      this[ECHO_SRODKOWE_KEY] = false;
      this[KSZTALT_CHECK] = false;
      this[OBJETOSC_ENDOMETRIUM_KEY] = 0d;
      this[ECHOSTRUKTURA_KEY] = 1;
      this[KSZTALT_KEY] = 0;
      this[KSZTALT_KOMENTARZ_KEY] = "";
      this[BUDOWA_KEY] = 1;
      this[ROG_KEY] = 1;
      // MIESNIAK_KEY and ZMIANY_W_JAMIE_KEY get lists built from the element type alone. The
      // SZYJKI_MACICY list is the only one also given 1 and this. FillRender loops over all three
      // from index 1 to Count.
      this[MIESNIAK_KEY] = new DataList(typeof(MiesniakDataModule));
      this[SZYJKI_MACICY] = new DataList(typeof(SzyjkaDataModule), 1, this);
      this[MIESNIAK_NAJWIEKSZY_KEY] = false;
      this[MIESNIAK_WYMIAR_KEY] = 1;
      this[MIESNIAK_SREDNICA_KEY] = 0d;
      this[MIESNIAK_WYMIAR_X_KEY] = 0d;
      this[MIESNIAK_WYMIAR_Y_KEY] = 0d;
      this[MIESNIAK_WYMIAR_Z_KEY] = 0d;
      this[MIESNIAK_LOKALIZACJA_KEY] = "";
      this[INNA_BUDOWA_KEY] = "";
      this[DLUGOSC_TRZON_KEY] = 0d;
      this[AP_TRZON_KEY] = 0d;
      this[SZEROKOSC_TRZON_KEY] = 0d;
      this[DLUGOSC_TRZON_KEY2] = 0d;
      this[AP_TRZON_KEY2] = 0d;
      this[SZEROKOSC_TRZON_KEY2] = 0d;
      this[MACICA_USUNIETA_KEY] = false;
      this[MACICA_USUNIETAWRODZ_KEY] = false;
      this[STAN_PO_USUNIECIU_KEY] = "";
      this[STANWRODZONYBRAK_KEY] = "";
      this[INNA_ECHOSTRUKTURA_KEY] = "";
      this[INNA_KSZTALTMACICY_KEY] = "";
      this[WKLADKA_KEY] = 1;
      this[WKLADKA_CHECK] = false;
      this[WKLADKA_NIE_KEY] = "";
      this[WATROBA_KEY] = 1;
      this[WATROBA_CHECK] = false;
      this[WATROBA_NIE_KEY] = "";
      this[NERKI_KEY] = 1;
      this[NERKI_CHECK] = false;
      this[NERKI_NIE_KEY] = "";
      this[GRANICE_KEY] = 1;
      this[PLYN_KEY] = 1;
      this[PLYNECHO_KEY] = 1;
      this[KSZTALT_MACICY_KEY] = 1;
      this[PLYN_SZEROKOSC_KEY] = 0d;
      this[INNE_SZYJKA_KEY] = "";
      // Each side gets its own instance, initialised before it is stored. Page4/Page7 and
      // Page5/Page8 cast these entries and call GetData, SetData and FillRender on them directly,
      // so one shared instance would make both sides print the same findings.
      JajnikDataModule jp = new JajnikDataModule();
      jp.Initialize();
      this[JAJNIK_PRAWY_KEY] = jp;
      JajnikDataModule jl = new JajnikDataModule();
      jl.Initialize();
      this[JAJNIK_LEWY_KEY] = jl;
      this[JAJNIK_LEWY_UW_KEY] = true;
      this[JAJNIK_PRAWY_UW_KEY] = true;
      this[DOUGLAS_KEY] = 1;
      this[PLYN_DOUGLAS_SZER_KEY] = 0d;
      this[JAJNIK_DOUGLAS_KEY] = 1;
      this[INNE_DOUGLAS_KEY] = "";
      this[KOMENTARZ_KEY] = "";
      this[ENDO_UNACZYNIENIE_KEY] = 1;
      // BADANIE_KEY takes the signature of the current user at the moment the record is
      // initialised. No page reads or writes it, and FillRender prints it after "Badanie wykonał".
      this[BADANIE_KEY] = User.Current.Podpis;
      this[MIESNIAK_OB_KEY] = false;
      this[MIESNIAKI_OB_KEY] = false;
      this[ENABLED_DATA] = 0;
      this[ENDO_UNACZYNIENIE_OB_KEY] = false;

      this[INNE_TEKST_KEY] = "";
      // Both volume keys hold text, not doubles. They are copied to and from text boxes as typed
      // and printed verbatim with a cm³ unit, unlike the body dimensions, which are stored as
      // numbers.
      this[OBJETOSC_KEY] = "";
      this[OBJETOSC_KEY2] = "";
      this[TOTALNE_KEY] = 1;
      this[ZMIANY_W_JAMIE_OB_KEY] = false;
      this[POSTABORT] = false;
      this[POSTPORT] = false;
      this[ZMIANY_W_JAMIE_KEY] = new DataList(typeof(ZmianaWJamieDataModule));
      this[OBJETOSC_CHECK_KEY] = false;
      this[ODPOWIADA_OB_KEY] = false;
      this[ODPOWIADA_KEY] = 1;

      this[PECHERZ_OB_KEY] = false;
      this[SCIANA_KEY] = 1;
      this[SCIANA_N_KEY] = "";
      this[PECHERZ_KOMENT_KEY] = "";
      this[KAT_KEY] = "";
      this[INNE_ZMIANY_BRZUCH_KEY] = "";

      this[WIELKOSC_RODZ_KEY] = 1;
      this[WIELKOSC_RODZ2_KEY] = 1;

      //domyślne przy usunięciu macicy
      this[BUDOWA_ECHOGEN_KEY] = 1;
      // With these defaults, the removed-uterus case still leaves FillRender valid values: value 1
      // prints "jednorodna" and "równe", and 0 in BUDOWA_ECHOGENINNE_KEY adds no extra
      // echogenicity text.
      this[BUDOWA_ECHOGENINNE_KEY] = 0;
      this[OBRYS_TRZONU_KEY] = 1;
      this[ADENOMIOZA_KEY] = false;

      this[GUZ_OB_KEY] = false;
      this[GUZ_KEY] = "";

      this[ENDO_NIEWODCZNE_KEY] = false;
    }


    /// <summary>
    /// Wczytanie danych z okna
    /// </summary>
    public override void GetData(Control control)
    {
      // base.GetData runs for every page first. The additional-data call below is a separate if,
      // not part of the chain, so Page1 gets both that call and its own fields, while PageSuma
      // gets only the additional data. Any other page type skips every branch.
      base.GetData(control);

      if (control is Page1 || control is Lormebex.Common.PageSuma)
      {
        MainForm.GetDodDane(this, control);
      }

      if (control is Page1)
      {
        // GetRadioData reads the whole Page1 control to set OM_RODZAJ_KEY. Value 1 makes
        // FillRender print the date and cycle day, and other values print OM_TEXT_KEY in their
        // place.
        this[OM_KEY] = ((Page1)control).OstatniaMiesiaczka.Value;
        this[OM_TEXT_KEY] = ((Page1)control).OstatnieMiesiaczkaText.Text;
        this[OM_RODZAJ_KEY] = GetRadioData(control);

      }
      else if (control is Page2)
      {
        // Page2 feeds everything FillRender prints before the cervix section. GetChildData moves
        // the MIESNIAK_KEY list to and from the page's Miesniak editor and its selector.
        Page2 page = (Page2)control;

        this[KSZTALT_KEY] = GetCheckBoxData(page.KsztaltGroup);
        this[ROG_KEY] = GetRadioData(page.panelRogSzczatkwy);
        this[KSZTALT_KOMENTARZ_KEY] = page.Komentarz.Text;
        this[BUDOWA_KEY] = GetRadioData(page.BudowaGroup);
        this[MIESNIAK_OB_KEY] = page.MiesniakRadio.Checked;
        this[MIESNIAKI_OB_KEY] = page.MiesniakiRadio.Checked;
        GetChildData(MIESNIAK_KEY, page.Miesniak, page.MiesniakSelector);
        this[MIESNIAK_NAJWIEKSZY_KEY] = page.Najwiekszy.Checked;
        this[MIESNIAK_WYMIAR_KEY] = GetRadioData(page.NajwiekszyPanel);
        this[MIESNIAK_SREDNICA_KEY] = page.Srednica.DoubleValue;
        this[MIESNIAK_WYMIAR_X_KEY] = page.WymiaryX.DoubleValue;
        this[MIESNIAK_WYMIAR_Y_KEY] = page.WymiaryY.DoubleValue;
        this[MIESNIAK_WYMIAR_Z_KEY] = page.WymiaryZ.DoubleValue;
        this[MIESNIAK_LOKALIZACJA_KEY] = page.Lokalizacja.Text;
        this[INNA_BUDOWA_KEY] = page.Inne.Text;
        this[DLUGOSC_TRZON_KEY] = page.Dlugosc.DoubleValue;
        this[AP_TRZON_KEY] = page.Ap.DoubleValue;
        this[SZEROKOSC_TRZON_KEY] = page.Szerokosc.DoubleValue;
        // The second corpus dimensions are stored only while "macica podwójna" is chosen, the
        // option that shows their panel, whichever tab is shown. Otherwise they are forced to 0,
        // so values typed before the panel was hidden cannot reach the report.
        // EmptyVal then skips the zero fields.
        if (page.PodwojnaRadio.Checked)
        {
          this[DLUGOSC_TRZON_KEY2] = page.dlugosc2.DoubleValue;
          this[AP_TRZON_KEY2] = page.ap2.DoubleValue;
          this[SZEROKOSC_TRZON_KEY2] = page.szerokosc2.DoubleValue;
        }
        else
        {
          this[DLUGOSC_TRZON_KEY2] = 0d;
          this[AP_TRZON_KEY2] = 0d;
          this[SZEROKOSC_TRZON_KEY2] = 0d;
        }
        // The two state checkboxes are stored independently, so both can be true. FillRender then
        // follows the removal branch and ignores the absence text.
        this[MACICA_USUNIETA_KEY] = page.StanPoUsunieciuMacicyCheckBox.Checked;
        this[MACICA_USUNIETAWRODZ_KEY] = page.checkBoxWrodzonyBrakMacicy.Checked;
        this[STAN_PO_USUNIECIU_KEY] = page.StanPoUsunieciu.Text;
        this[STANWRODZONYBRAK_KEY] = page.WrodzonyBrakMacicy.Text;
        this[INNE_TEKST_KEY] = page.InneTekst.Text;
        this[OBJETOSC_KEY] = page.Objetosc.Text;
        this[OBJETOSC_KEY2] = page.objetosc2.Text;
        this[TOTALNE_KEY] = GetRadioData(page.UsuniecieGroup);
        this[WIELKOSC_RODZ_KEY] = GetRadioData(page.WielkoscTrzonuGroup);
        this[WIELKOSC_RODZ2_KEY] = GetRadioData(page.panel2);
        this[BUDOWA_ECHOGEN_KEY] = GetRadioData(page.EchogenPanel);
        this[BUDOWA_ECHOGENINNE_KEY] = GetCheckBoxData(page.panelEchoInne);
        this[OBRYS_TRZONU_KEY] = GetRadioData(page.ObrysTrzonuPanel);
        this[ADENOMIOZA_KEY] = page.Adenomioza.Checked;
      }
      else if (control is Page3)
      {
        Page3 page = (Page3)control;

        // The SZYJKI_MACICY list is filled through the page's Szyjka editor and its selector, in
        // the same way as the other lists.
        GetChildData(SZYJKI_MACICY, page.Szyjka, page.SzyjkaSelector);
        this[ENABLED_DATA] = GetCheckBoxData(page);
      }
      else if (control is Page9)
      {
        Page9 page = (Page9)control;

        // Page9 supplies the endometrium block together with the coil, liver and kidney groups,
        // fluid, the ZMIANY_W_JAMIE_KEY list and the two residua flags. FillRender prints all of
        // these only while neither uterus flag is set.
        this[OBJETOSC_ENDOMETRIUM_KEY] = page.objetoscEndometrium.DoubleValue;
        this[GRUBISC_ENDOMETRIUM_KEY] = page.GruboscEndometrium.DoubleValue;
        this[ECHO_SRODKOWE_KEY] = page.EchoSrodkowe.Checked;
        this[KSZTALT_CHECK] = page.checkBoxKsztaltJamy.Checked;
        this[ECHOSTRUKTURA_KEY] = GetRadioData(page.EchostrukturaGroup);
        this[INNA_ECHOSTRUKTURA_KEY] = page.InnaEchostruktura.Text;
        this[INNA_KSZTALTMACICY_KEY] = page.textBoxKsztaltJamyMacicyNiepr.Text;
        this[WKLADKA_KEY] = GetRadioData(page.WkladkaGroup);
        this[WKLADKA_CHECK] = page.WkladkaCheck.Checked;
        this[WKLADKA_NIE_KEY] = page.NieprawidlowaWkladka.Text;
        this[WATROBA_KEY] = GetRadioData(page.groupBoxWatroba);
        this[WATROBA_CHECK] = page.checkBoxWatroba.Checked;
        this[WATROBA_NIE_KEY] = page.textBoxWatroba.Text;
        this[NERKI_KEY] = GetRadioData(page.groupBoxNerki);
        this[NERKI_CHECK] = page.checkBoxNerki.Checked;
        this[NERKI_NIE_KEY] = page.textBoxNerki.Text;
        this[GRANICE_KEY] = GetRadioData(page.GraniceZewnetrzneGroup);
        this[PLYN_KEY] = GetRadioData(page.PlynGroup);
        this[PLYNECHO_KEY] = GetRadioData(page.panelEchoPlynu);
        this[KSZTALT_MACICY_KEY] = GetRadioData(page.groupBoxJamaMacicyKsztalt);
        this[PLYN_SZEROKOSC_KEY] = page.PlynSzerokosc.DoubleValue;
        this[INNE_SZYJKA_KEY] = page.InneOcenaMacicy.Text;
        this[ODPOWIADA_OB_KEY] = page.ObrazCheck.Checked;
        this[OBJETOSC_CHECK_KEY] = page.checkBoxObjetoscEndometruim.Checked;
        this[ODPOWIADA_KEY] = GetRadioData(page.ObrazPanel);
        this[ZMIANY_W_JAMIE_OB_KEY] = page.ZmianaWJamieCheck.Checked;
        this[POSTABORT] = page.postAbort.Checked;
        this[POSTPORT] = page.postPart.Checked;
        GetChildData(ZMIANY_W_JAMIE_KEY, page.ZmianaWJamie, page.ZmianWJamieSelector);
        this[ENDO_NIEWODCZNE_KEY] = page.NiewidoczneCheck.Checked;
      }
      else if (control is Page4)
      {
        Page4 page = (Page4)control;

        // Only the visibility flag is stored on this module. The rest of Page4 goes into the
        // right-side JajnikDataModule through the cast below, which relies on Initialize having
        // stored that instance.
        this[JAJNIK_PRAWY_UW_KEY] = page.checkBoxWidacPR.Checked;
        ((AbstractDataModule)this[JAJNIK_PRAWY_KEY]).GetData(page.JajnikPrawy);
      }
      else if (control is Page5)
      {
        Page5 page = (Page5)control;

        // Mirror of Page4 for the left side: the flag stays here, and the JajnikLewy control goes
        // to the left JajnikDataModule.
        this[JAJNIK_LEWY_UW_KEY] = page.checkBoxLWUW.Checked;
        ((AbstractDataModule)this[JAJNIK_LEWY_KEY]).GetData(page.JajnikLewy);
      }
      else if (control is Page6)
      {
        Page6 page = (Page6)control;

        // Page6 covers everything after the ovaries in the report: the pouch radio and width,
        // pouch free text, bladder, angle text, other changes, the pelvic mass flag and text, and
        // the closing comment.
        this[DOUGLAS_KEY] = GetRadioData(page.ZatokaDouglasa);
        this[PLYN_DOUGLAS_SZER_KEY] = page.Szerokosc.DoubleValue;
        this[JAJNIK_DOUGLAS_KEY] = GetRadioData(page.WypelnionyPanel);
        this[INNE_DOUGLAS_KEY] = page.Inne.Text;
        this[KOMENTARZ_KEY] = page.Komentarz.Text;
        this[PECHERZ_OB_KEY] = page.PecherzCheck.Checked;
        this[SCIANA_KEY] = GetRadioData(page.PecherzGroup);
        this[SCIANA_N_KEY] = page.NieprawidlowaSciana.Text;
        this[PECHERZ_KOMENT_KEY] = page.PecherzKoment.Text;
        this[KAT_KEY] = page.Kat.Text;
        this[INNE_ZMIANY_BRZUCH_KEY] = page.InneZmiany.Text;
        this[GUZ_OB_KEY] = page.GuzCheck.Checked;
        this[GUZ_KEY] = page.Guz.Text;
      }
      else if (control is Page7)
      {
        Page7 page = (Page7)control;
        // Page7 feeds the same right-side instance as Page4, in three calls: the
        // JajnikPrawyPrzeplywy control, the JajnikPrawyInne control, then the page itself. One
        // JajnikDataModule therefore gathers its fields from two pages.
        JajnikDataModule jp = (JajnikDataModule)this[JAJNIK_PRAWY_KEY];
        jp.GetData(page.JajnikPrawyPrzeplywy);
        jp.GetData(page.JajnikPrawyInne);
        jp.GetData(page);
      }
      else if (control is Page8)
      {
        Page8 page = (Page8)control;
        // Left-side counterpart of Page7, feeding the instance that Page5 also fills.
        JajnikDataModule jl = (JajnikDataModule)this[JAJNIK_LEWY_KEY];
        jl.GetData(page.JajnikLewyPrzeplywy);
        jl.GetData(page.JajnikLewyInne);
        jl.GetData(page);
      }
    }

    public override void SetData(Control control)
    {
      // SetData mirrors GetData page by page with the same key-to-control pairs. A field added to
      // only one of the two methods is either never saved or never shown again after the page is
      // reloaded.
      base.SetData(control);

      if (control is Page1 || control is Lormebex.Common.PageSuma)
      {
        MainForm.SetDodDane(this, control);
      }

      if (control is Page1)
      {
        ((Page1)control).OstatniaMiesiaczka.Value = GetDateTime(OM_KEY);
        ((Page1)control).OstatnieMiesiaczkaText.Text = GetString(OM_TEXT_KEY);
        SetRadioData(OM_RODZAJ_KEY, control);
      }
      else if (control is Page2)
      {
        Page2 page = (Page2)control;

        SetCheckBoxData(KSZTALT_KEY, page.KsztaltGroup);
        page.Komentarz.Text = GetString(KSZTALT_KOMENTARZ_KEY);
        SetRadioData(BUDOWA_KEY, page.BudowaGroup);
        SetRadioData(ROG_KEY, page.panelRogSzczatkwy);
        page.MiesniakRadio.Checked = GetBool(MIESNIAK_OB_KEY);
        page.MiesniakiRadio.Checked = GetBool(MIESNIAKI_OB_KEY);
        SetChildData(MIESNIAK_KEY, page.Miesniak, page.MiesniakSelector);
        page.Najwiekszy.Checked = GetBool(MIESNIAK_NAJWIEKSZY_KEY);
        SetRadioData(MIESNIAK_WYMIAR_KEY, page.NajwiekszyPanel);
        // Numbers go back into text boxes as ToString(INV), so a stored 0 shows as "0" rather than
        // as an empty box.
        page.Srednica.Text = GetDouble(MIESNIAK_SREDNICA_KEY).ToString(INV);
        page.WymiaryX.Text = GetDouble(MIESNIAK_WYMIAR_X_KEY).ToString(INV);
        page.WymiaryY.Text = GetDouble(MIESNIAK_WYMIAR_Y_KEY).ToString(INV);
        page.WymiaryZ.Text = GetDouble(MIESNIAK_WYMIAR_Z_KEY).ToString(INV);
        page.Lokalizacja.Text = GetString(MIESNIAK_LOKALIZACJA_KEY);
        page.Inne.Text = GetString(INNA_BUDOWA_KEY);
        page.Dlugosc.Text = GetDouble(DLUGOSC_TRZON_KEY).ToString(INV);
        page.Ap.Text = GetDouble(AP_TRZON_KEY).ToString(INV);
        page.Szerokosc.Text = GetDouble(SZEROKOSC_TRZON_KEY).ToString(INV);
        page.dlugosc2.Text = GetDouble(DLUGOSC_TRZON_KEY2).ToString(INV);
        page.ap2.Text = GetDouble(AP_TRZON_KEY2).ToString(INV);
        page.szerokosc2.Text = GetDouble(SZEROKOSC_TRZON_KEY2).ToString(INV);
        page.StanPoUsunieciuMacicyCheckBox.Checked = GetBool(MACICA_USUNIETA_KEY);
        page.checkBoxWrodzonyBrakMacicy.Checked = GetBool(MACICA_USUNIETAWRODZ_KEY);
        page.StanPoUsunieciu.Text = GetString(STAN_PO_USUNIECIU_KEY);
        page.WrodzonyBrakMacicy.Text = GetString(STANWRODZONYBRAK_KEY);
        page.InneTekst.Text = GetString(INNE_TEKST_KEY);
        page.Objetosc.Text = GetString(OBJETOSC_KEY);
        page.objetosc2.Text = GetString(OBJETOSC_KEY2);
        SetRadioData(TOTALNE_KEY, page.UsuniecieGroup);
        SetRadioData(WIELKOSC_RODZ_KEY, page.WielkoscTrzonuGroup);
        SetRadioData(WIELKOSC_RODZ2_KEY, page.panel2);
        SetRadioData(BUDOWA_ECHOGEN_KEY, page.EchogenPanel);
        SetCheckBoxData(BUDOWA_ECHOGENINNE_KEY, page.panelEchoInne);
        SetRadioData(OBRYS_TRZONU_KEY, page.ObrysTrzonuPanel);
        page.Adenomioza.Checked = GetBool(ADENOMIOZA_KEY);
      }
      else if (control is Page3)
      {
        Page3 page = (Page3)control;

        SetChildData(SZYJKI_MACICY, page.Szyjka, page.SzyjkaSelector);
        SetCheckBoxData(ENABLED_DATA, page);
      }
      else if (control is Page9)
      {
        Page9 page = (Page9)control;

        page.objetoscEndometrium.Text = GetDouble(OBJETOSC_ENDOMETRIUM_KEY).ToString(INV);
        page.GruboscEndometrium.Text = GetDouble(GRUBISC_ENDOMETRIUM_KEY).ToString(INV);
        page.EchoSrodkowe.Checked = GetBool(ECHO_SRODKOWE_KEY);
        page.checkBoxKsztaltJamy.Checked = GetBool(KSZTALT_CHECK);
        SetRadioData(ECHOSTRUKTURA_KEY, page.EchostrukturaGroup);
        page.InnaEchostruktura.Text = GetString(INNA_ECHOSTRUKTURA_KEY);
        page.textBoxKsztaltJamyMacicyNiepr.Text = GetString(INNA_KSZTALTMACICY_KEY);
        SetRadioData(WKLADKA_KEY, page.WkladkaGroup);
        page.WkladkaCheck.Checked = GetBool(WKLADKA_CHECK);
        page.NieprawidlowaWkladka.Text = GetString(WKLADKA_NIE_KEY);
        SetRadioData(WATROBA_KEY, page.groupBoxWatroba);
        page.checkBoxWatroba.Checked = GetBool(WATROBA_CHECK);
        page.textBoxWatroba.Text = GetString(WATROBA_NIE_KEY);
        SetRadioData(NERKI_KEY, page.groupBoxNerki);
        page.checkBoxNerki.Checked = GetBool(NERKI_CHECK);
        page.textBoxNerki.Text = GetString(NERKI_NIE_KEY);
        SetRadioData(GRANICE_KEY, page.GraniceZewnetrzneGroup);
        SetRadioData(PLYN_KEY, page.PlynGroup);
        SetRadioData(PLYNECHO_KEY, page.panelEchoPlynu);
        SetRadioData(KSZTALT_MACICY_KEY, page.groupBoxJamaMacicyKsztalt);
        // PLYN_SZEROKOSC_KEY is the only value in this branch restored through SetNumeric rather
        // than by assigning Text.
        SetNumeric(PLYN_SZEROKOSC_KEY, page.PlynSzerokosc);
        page.InneOcenaMacicy.Text = GetString(INNE_SZYJKA_KEY);
        page.ObrazCheck.Checked = GetBool(ODPOWIADA_OB_KEY);
        SetRadioData(ODPOWIADA_KEY, page.ObrazPanel);
        page.checkBoxObjetoscEndometruim.Checked = GetBool(OBJETOSC_CHECK_KEY);
        page.ZmianaWJamieCheck.Checked = GetBool(ZMIANY_W_JAMIE_OB_KEY);
        SetChildData(ZMIANY_W_JAMIE_KEY, page.ZmianaWJamie, page.ZmianWJamieSelector);
        page.postPart.Checked = GetBool(POSTPORT);
        page.postAbort.Checked = GetBool(POSTABORT);
        page.NiewidoczneCheck.Checked = GetBool(ENDO_NIEWODCZNE_KEY);
      }
      else if (control is Page4)
      {
        Page4 page = (Page4)control;

        page.checkBoxWidacPR.Checked = GetBool(JAJNIK_PRAWY_UW_KEY);
        ((AbstractDataModule)this[JAJNIK_PRAWY_KEY]).SetData(page.JajnikPrawy);
      }
      else if (control is Page5)
      {
        Page5 page = (Page5)control;

        page.checkBoxLWUW.Checked = GetBool(JAJNIK_LEWY_UW_KEY);
        ((AbstractDataModule)this[JAJNIK_LEWY_KEY]).SetData(page.JajnikLewy);
      }
      else if (control is Page6)
      {
        Page6 page = (Page6)control;

        SetRadioData(DOUGLAS_KEY, page.ZatokaDouglasa);
        page.Szerokosc.Text = GetDouble(PLYN_DOUGLAS_SZER_KEY).ToString(INV);
        SetRadioData(JAJNIK_DOUGLAS_KEY, page.WypelnionyPanel);
        page.Inne.Text = GetString(INNE_DOUGLAS_KEY);
        page.Komentarz.Text = GetString(KOMENTARZ_KEY);
        page.PecherzCheck.Checked = GetBool(PECHERZ_OB_KEY);
        SetRadioData(SCIANA_KEY, page.PecherzGroup);
        page.NieprawidlowaSciana.Text = GetString(SCIANA_N_KEY);
        page.PecherzKoment.Text = GetString(PECHERZ_KOMENT_KEY);
        page.Kat.Text = GetString(KAT_KEY);
        page.InneZmiany.Text = GetString(INNE_ZMIANY_BRZUCH_KEY);
        page.GuzCheck.Checked = GetBool(GUZ_OB_KEY);
        page.Guz.Text = GetString(GUZ_KEY);
      }
      else if (control is Page7)
      {
        Page7 page = (Page7)control;
        JajnikDataModule jp = (JajnikDataModule)this[JAJNIK_PRAWY_KEY];
        jp.SetData(page.JajnikPrawyPrzeplywy);
        jp.SetData(page.JajnikPrawyInne);
        jp.SetData(page);
      }
      else if (control is Page8)
      {
        Page8 page = (Page8)control;
        JajnikDataModule jl = (JajnikDataModule)this[JAJNIK_LEWY_KEY];
        jl.SetData(page.JajnikLewyPrzeplywy);
        jl.SetData(page.JajnikLewyInne);
        jl.SetData(page);
      }
    }

    /// <summary>
    /// Wypełnianie wydruku wartościami
    /// </summary>
    public override Lormebex.Printing.Render FillRender(Render render)
    {
      // The Render returned by base.FillRender is kept, as it is for every child FillRender call
      // below. Output then continues on whatever object the callee hands back.
      render = base.FillRender(render);

      render.Write("Data ostatniej miesiączki ");
      // OM_RODZAJ_KEY 1 prints the date as dd-MM-yyyy and a cycle day. Any other value prints the
      // OM_TEXT_KEY text with no day count.
      if (GetInt(OM_RODZAJ_KEY) == 1)
      {
        render.Write(GetDateTime(OM_KEY).ToString("dd-MM-yyyy"));
        render.Write(". ");
        int cykl = 0;
        try
        {
          // Subtracts the OM date from the exam date held by the module under BADANIE_TAB_KEY.
          // Example: OM on the 1st and exam on the 10th, both at midnight, gives ts.Days 9 and
          // cycle day 10. Days counts whole days only, so a later time of day on the OM date can
          // lower the result by one. An exam before OM gives a negative span and leaves cykl at 0.
          TimeSpan ts = ((DateTime)((AbstractDataModule)this[MainDataModule.BADANIE_TAB_KEY])[Lormebex.Common.BadanieDataModule.DATA_BADANIA_KEY]).Subtract(
           GetDateTime(OM_KEY));
          if (ts.Days >= 0)
          {
            cykl = ts.Days + 1;
          }
        }
        catch (Exception)
        {
        }
        // Any exception from the lookup, the casts or the subtraction is caught and ignored, so
        // cykl stays 0 and the line reads "Dzień cyklu: 0." rather than the print stopping.
        render.Write("Dzień cyklu: " + cykl.ToString() + ".");
      }
      else
      {
        render.Write(GetString(OM_TEXT_KEY));
      }
      render.NewLine();

      render.NewLine();
      render.Font(Render.DefaultBoldFont);
      render.Write("OPIS");
      render.Font(Render.DefaultFont);
      render.NewLine();

      //stan po operacji
      bool macicaUsunieta = GetBool(MACICA_USUNIETA_KEY);
      // TOTALNE_KEY is read here whatever the flags say, because the cervix condition further down
      // uses it as well.
      bool macicaUsunietaWrodz = GetBool(MACICA_USUNIETAWRODZ_KEY);
      int total = GetInt(TOTALNE_KEY);
      if (!macicaUsunieta && !macicaUsunietaWrodz)
      {
        // The position line appears when KSZTALT_KEY is non-zero or the comment has text. The
        // non-zero value is expanded through Strings.GetCombination, and the comment follows after
        // ". ".
        int ksztalt = GetInt(KSZTALT_KEY);
        string ksztaltOpis = GetString(KSZTALT_KOMENTARZ_KEY);
        render.Font(Render.DefaultBoldFont);
        render.Write("Trzon macicy");
        render.Font(Render.DefaultFont);
        render.NewLine();
        if ((ksztalt != 0) || (!Empty(ksztaltOpis)))
        {
          render.Write("Położenie: ");
          if (ksztalt != 0)
          {
            render.Write(Strings.GetCombination(ksztalt, Strings.Ginekologia.KSZTALT));
          }
          if (!Empty(ksztaltOpis))
          {
            render.Write(". " + ksztaltOpis + ".");
          }
          render.NewLine();
        }


        // BUDOWA_KEY 7 replaces the table wording with the INNA_BUDOWA_KEY text. Value 4 adds a
        // visible or not-visible suffix chosen by ROG_KEY 1 versus any other value. Value 3 is
        // also tested further down, where it splits the size line into two.
        int budowa = GetInt(BUDOWA_KEY);
        render.Write("Budowa: ");
        if (budowa != 7/*inne*/)
        {
          render.Write(Strings.GetString(budowa, Strings.Ginekologia.BUDOWA));
          if (budowa == 4/*szczątkowa*/)
          {
            if (GetInt(ROG_KEY) == 1/*widoczny*/)
            {
              render.Write(" - róg szczątkowy widoczny");
            }
            else
            {
              render.Write(" - róg szczątkowy niewidoczny");
            }
          }
        }
        else
        {
          render.Write(GetString(INNA_BUDOWA_KEY));
        }
        // Only 1 prints the first wording. Every other value prints the second one, plus the extra
        // phrase when BUDOWA_ECHOGENINNE_KEY is exactly 1.
        int budowaEchogen = GetInt(BUDOWA_ECHOGEN_KEY);
        render.Write(". ");
        render.Write("Echogeniczność: ");
        if (budowaEchogen == 1)
        {
          render.Write("jednorodna");
        }
        else
        {
          render.Write("niejednorodna");
          if (GetInt(BUDOWA_ECHOGENINNE_KEY) == 1)
          {
            render.Write(", gruczolistość śródmaciczna");
          }
        }
        render.Write(". ");
        int obrysTrzonu = GetInt(OBRYS_TRZONU_KEY);
        render.Write("Obrysy trzonu: ");
        if (obrysTrzonu == 1)
        {
          render.Write("równe");
        }
        else
        {
          render.Write("nierówne");
        }
        render.Write(". ");

        if (GetBool(ADENOMIOZA_KEY))
        {
          render.Write("Obraz miometrium podejrzany o adenomiozę. ");
        }
        render.NewLine();

        // Each entry of the MIESNIAK_KEY list is written as its 1-based number followed by the
        // entry's own report. SetMargin comes after the number and ResetMargin after the entry, so
        // that each entry's text sits inside that margin. An empty list prints only the underlined
        // heading.
        if (GetBool(MIESNIAK_OB_KEY))
        {
          render.Font(Render.DefaultUnderlineFont);
          render.Write("Zmiana(y)_o_zmiennej_echostrukturze_najprawdopodobniej_-_mięśniak(i)");
          render.Font(Render.DefaultFont);
          render.NewLine();
          DataList dataList = GetDataList(MIESNIAK_KEY);
          for (int i = 1; i <= dataList.Count; i++)
          {
            render.Write(i.ToString());
            render.SetMargin();
            render = dataList[i].FillRender(render);
            render.ResetMargin();
          }
        }

        if (GetBool(MIESNIAKI_OB_KEY))
        {
          render.Font(Render.DefaultUnderlineFont);
          render.Write("macica_w_całości_powiększona_przez_liczne_zmiany_zmienne_echogenicznie_-_mięśniaki");
          render.Font(Render.DefaultFont);
          render.NewLine();
          // The optional "largest" part uses one diameter when MIESNIAK_WYMIAR_KEY is 1 and
          // otherwise three dimensions. For example, 12, 10 and 8 become "12 mm x 10 mm x 8 mm",
          // with non-breaking spaces so that no line break falls between a number and its unit.
          if (GetBool(MIESNIAK_NAJWIEKSZY_KEY))
          {
            render.Write(" największy ");
            if (GetInt(MIESNIAK_WYMIAR_KEY) == 1)
            {
              render.Write("średnica ");
              render.Write(GetDouble(MIESNIAK_SREDNICA_KEY).ToString(INV));
              render.Write("\u00A0mm");
            }
            else
            {
              render.Write("wymiary ");
              render.Write(GetDouble(MIESNIAK_WYMIAR_X_KEY).ToString(INV));
              render.Write("\u00A0mm\u00A0x\u00A0");
              render.Write(GetDouble(MIESNIAK_WYMIAR_Y_KEY).ToString(INV));
              render.Write("\u00A0mm\u00A0x\u00A0");
              render.Write(GetDouble(MIESNIAK_WYMIAR_Z_KEY).ToString(INV));
              render.Write("\u00A0mm");
            }
          }
          string lokalizacja = GetString(MIESNIAK_LOKALIZACJA_KEY);
          if (!Empty(lokalizacja))
            render.Write(" lokalizacja " + lokalizacja);
          render.NewLine();
        }

        // The free text is printed only when EmptyVal says the key holds something.
        if (!EmptyVal(INNE_TEKST_KEY))
        {
          render.Write(GetString(INNE_TEKST_KEY));
          render.NewLine();
        }

        // Each dimension that EmptyVal does not count as empty adds "name value mm, ", then the
        // size word follows. Example: length 80, ap 45 and width 0 with WIELKOSC_RODZ_KEY 1 print
        // "Wielkość trzonu: długość 80 mm, ap 45 mm, prawidłowa". A WIELKOSC_RODZ_KEY outside 1–3
        // leaves the line ending in ", ".
        if (GetInt(BUDOWA_KEY) != 3)
        {
          render.Write("Wielkość trzonu: ");

          if (!EmptyVal(DLUGOSC_TRZON_KEY))
          {
            render.Write("długość " + GetDouble(DLUGOSC_TRZON_KEY).ToString(INV) + "\u00A0mm, ");
          }
          if (!EmptyVal(AP_TRZON_KEY))
          {
            render.Write("ap " + GetDouble(AP_TRZON_KEY).ToString(INV) + "\u00A0mm, ");
          }
          if (!EmptyVal(SZEROKOSC_TRZON_KEY))
          {
            render.Write("szerokość " + GetDouble(SZEROKOSC_TRZON_KEY).ToString(INV) + "\u00A0mm, ");
          }
          if (!EmptyVal(OBJETOSC_KEY))
          {
            render.Write("objętość " + GetString(OBJETOSC_KEY) + "\u00A0cm³, ");
          }

          int sizeType = GetInt(WIELKOSC_RODZ_KEY);
          if (sizeType == 1)
          {
            render.Write("prawidłowa");
          }
          if (sizeType == 2)
          {
            render.Write("powiększona");
          }
          if (sizeType == 3)
          {
            render.Write("zmniejszona");
          }
        }
        else
        {
          // BUDOWA_KEY 3 prints two size lines: the first from the plain keys and
          // WIELKOSC_RODZ_KEY, the second from the keys ending in 2 and WIELKOSC_RODZ2_KEY. The
          // dimension and size-word rules are the same as in the single-line case.
          render.Write("Wielkość lewego trzonu: ");
          if (!EmptyVal(DLUGOSC_TRZON_KEY))
          {
            render.Write("długość " + GetDouble(DLUGOSC_TRZON_KEY).ToString(INV) + "\u00A0mm, ");
          }
          if (!EmptyVal(AP_TRZON_KEY))
          {
            render.Write("ap " + GetDouble(AP_TRZON_KEY).ToString(INV) + "\u00A0mm, ");
          }
          if (!EmptyVal(SZEROKOSC_TRZON_KEY))
          {
            render.Write("szerokość " + GetDouble(SZEROKOSC_TRZON_KEY).ToString(INV) + "\u00A0mm, ");
          }
          if (!EmptyVal(OBJETOSC_KEY))
          {
            render.Write("objętość " + GetString(OBJETOSC_KEY) + "\u00A0cm³, ");
          }
          int sizeType = GetInt(WIELKOSC_RODZ_KEY);
          if (sizeType == 1)
          {
            render.Write("prawidłowa");
          }
          if (sizeType == 2)
          {
            render.Write("powiększona");
          }
          if (sizeType == 3)
          {
            render.Write("zmniejszona");
          }
          render.NewLine();

          render.Write("Wielkość prawego trzonu: ");
          if (!EmptyVal(DLUGOSC_TRZON_KEY2))
          {
            render.Write("długość " + GetDouble(DLUGOSC_TRZON_KEY2).ToString(INV) + "\u00A0mm, ");
          }
          if (!EmptyVal(AP_TRZON_KEY2))
          {
            render.Write("ap " + GetDouble(AP_TRZON_KEY2).ToString(INV) + "\u00A0mm, ");
          }
          if (!EmptyVal(SZEROKOSC_TRZON_KEY2))
          {
            render.Write("szerokość " + GetDouble(SZEROKOSC_TRZON_KEY2).ToString(INV) + "\u00A0mm, ");
          }
          if (!EmptyVal(OBJETOSC_KEY2))
          {
            render.Write("objętość " + GetString(OBJETOSC_KEY2) + "\u00A0cm³, ");
          }
          int sizeType2 = GetInt(WIELKOSC_RODZ2_KEY);
          if (sizeType2 == 1)
          {
            render.Write("prawidłowa");
          }
          if (sizeType2 == 2)
          {
            render.Write("powiększona");
          }
          if (sizeType2 == 3)
          {
            render.Write("zmniejszona");
          }
        }
        render.NewLine();
      }
      else if (macicaUsunieta == true)
      {
        // Reached only when MACICA_USUNIETA_KEY is true, whether or not the absence flag is also
        // set. TOTALNE_KEY 2 selects "subtotalnym".
        string typ = "totalnym";
        if (GetInt(TOTALNE_KEY) == 2)
        {
          typ = "subtotalnym";
        }
        render.Font(Render.DefaultUnderlineFont);
        render.Write("Stan_po_" + typ + "_usunięciu_macicy ");
        render.Font(Render.DefaultFont);
        render.Write(GetString(STAN_PO_USUNIECIU_KEY));
        render.NewLine();
      }
      else
      {
        render.Font(Render.DefaultUnderlineFont);
        render.Write("Wrodzony_brak_macicy ");
        render.Font(Render.DefaultFont);
        render.Write(GetString(STANWRODZONYBRAK_KEY));
        render.NewLine();
      }

      //opis szyjki macicy
      if (!macicaUsunieta && !macicaUsunietaWrodz || total == 2)
      {
        // Because && binds tighter than ||, this block runs when neither flag is set or when
        // TOTALNE_KEY is 2. The TOTALNE_KEY test does not check which flag is set.
        DataList szyjki = GetDataList(SZYJKI_MACICY);
        if (szyjki.Count > 1)
        {
          render.Font(Render.DefaultBoldFont);
          render.Write("Szyjki macicy");
          render.Font(Render.DefaultFont);
        }
        else
        {
          render.Font(Render.DefaultBoldFont);
          render.Write("Szyjka macicy");
          render.Font(Render.DefaultFont);
        }
        // With more than one entry the heading is plural and each entry starts with " 1.", " 2."
        // and so on. With a single entry it starts with just a space. The whole list shares one
        // margin, set before the loop and reset after it.
        render.SetMargin();
        for (int i = 1; i <= szyjki.Count; i++)
        {
          if (szyjki.Count > 1)
          {
            render.Write(" " + i.ToString() + ".");
          }
          else
          {
            render.Write(" ");
          }
          render = szyjki[i].FillRender(render);
        }
        render.ResetMargin();
      }

      int enabled = GetInt(ENABLED_DATA);
      // The endometrium and coil sections belong to a present uterus, so both are skipped when
      // either flag is set.
      if (!macicaUsunieta && !macicaUsunietaWrodz)
      {

        render.Font(Render.DefaultBoldFont);
        render.Write("Endometrium ");
        render.Font(Render.DefaultFont);
        // ENDO_NIEWODCZNE_KEY true replaces the whole measured description with "niewidoczne. ".
        // That also drops the kidney, liver and residua lines, which sit inside this branch. The
        // coil section comes after the branch and prints in both cases.
        if (!GetBool(ENDO_NIEWODCZNE_KEY))
        {
          render.Write("grubość: ");
          render.Write(GetDouble(GRUBISC_ENDOMETRIUM_KEY).ToString(INV) + "\u00A0mm, ");
          // The volume part needs both the checkbox and a value above 0. The default 0 with a
          // ticked box prints no volume.
          if (GetBool(OBJETOSC_CHECK_KEY) && GetDouble(OBJETOSC_ENDOMETRIUM_KEY) > 0)
          {
            render.Write(", objętość (VOCAL): ");
            render.Write(GetDouble(OBJETOSC_ENDOMETRIUM_KEY).ToString(INV) + "\u00A0cm³, ");
          }
          if (GetBool(ECHO_SRODKOWE_KEY))
          {
            render.Write("obecne echo środkowe, ");
          }
          // The 3D shape part prints only when KSZTALT_CHECK is ticked. KSZTALT_MACICY_KEY 1
          // writes the normal wording, and any other value writes the INNA_KSZTALTMACICY_KEY text
          // underlined.
          if (GetBool(KSZTALT_CHECK))
          {
            int ksztaltMacicy = GetInt(KSZTALT_MACICY_KEY);
            render.Write("kształt jamy macicy (USG 3D): ");
            if (ksztaltMacicy == 1)
            {
              render.Write("prawidłowy, ");
            }
            else
            {
              render.Font(Render.DefaultUnderlineFont);
              render.Write(GetString(INNA_KSZTALTMACICY_KEY));
              render.Font(Render.DefaultFont);
            }
          }

          // ECHOSTRUKTURA_KEY 3 replaces the table wording with the INNA_ECHOSTRUKTURA_KEY text.
          int echostruktura = GetInt(ECHOSTRUKTURA_KEY);
          render.Write("echostruktura ");
          if (echostruktura != 3/*inna */)
          {
            render.Write(Strings.GetString(echostruktura, Strings.Ginekologia.ECHOSTRUKTURA));
          }
          else
          {
            render.Write(GetString(INNA_ECHOSTRUKTURA_KEY));
          }
          render.Write(", granice zewnętrzne ");
          render.Write(Strings.GetString(GetInt(GRANICE_KEY), Strings.Ginekologia.GRANICE));
          render.Write(", ");
          // PLYN_KEY 1 means no fluid. Any other value prints the width and then an echo phrase
          // for PLYNECHO_KEY 1, 2 or 3. Other echo values add nothing after the width.
          if (GetInt(PLYN_KEY) == 1)
          {
            render.Write("nie stwierdza się płynu w jamie macicy. ");
          }
          else
          {
            render.Write("płyn w jamie macicy - szerokość ");
            render.Write(GetDouble(PLYN_SZEROKOSC_KEY).ToString(INV) + "\u00A0mm, ");
            switch (GetInt(PLYNECHO_KEY))
            {
              case 1:
                render.Write("bezechowy. ");
                break;
              case 2:
                render.Write("o podwyższonej echogenności. ");
                break;
              case 3:
                render.Write("obecność ech wewnętrznych. ");
                break;

            }
          }
          render.NewLine();
          if (GetBool(ODPOWIADA_OB_KEY))
          {
            render.Write("Odpowiada obrazem: ");
            render.Write(Strings.GetString(GetInt(ODPOWIADA_KEY), Strings.Ginekologia.OBRAZ));
            render.NewLine();
          }
          if (GetBool(ENDO_UNACZYNIENIE_OB_KEY))
          {
            int endoUnaczynienie = GetInt(ENDO_UNACZYNIENIE_KEY);
            if (endoUnaczynienie != 3)
            {
              render.Write(Strings.GetString(endoUnaczynienie, Strings.Ginekologia.ENDO_UNACZYNIENIE));
            }
            render.NewLine();
          }
          // Same numbered layout as the MIESNIAK_KEY list, except that a period follows each
          // number.
          if (GetBool(ZMIANY_W_JAMIE_OB_KEY))
          {
            render.Font(Render.DefaultUnderlineFont);
            render.Write("Zmiana(y)_hiperechogeniczna(e)_w_jamie_macicy: ");
            render.Font(Render.DefaultFont);
            render.NewLine();
            DataList dataList = GetDataList(ZMIANY_W_JAMIE_KEY);
            for (int i = 1; i <= dataList.Count; i++)
            {
              render.Write(i.ToString() + ".");
              render.SetMargin();
              render = dataList[i].FillRender(render);
              render.ResetMargin();
            }
          }
          // The kidney and liver lines need their own checkbox ticked. Value 1 prints the normal
          // wording; anything else prints the abnormal wording, plus ": " and the detail when that
          // text is not empty.
          if (GetBool(NERKI_CHECK))
          {
            int nerki = GetInt(NERKI_KEY);
            render.Write("Nerki: ");
            if (nerki == 1/*prawidlowa*/)
            {
              render.Write("struktura prawidłowa");
            }
            else
            {
              render.Write("struktura nieprawidłowa");
              if (!EmptyVal(NERKI_NIE_KEY))
              {
                render.Write(": ");
                render.Write(GetString(NERKI_NIE_KEY));
              }
            }
            render.NewLine();
          }
          if (GetBool(WATROBA_CHECK))
          {
            int watroba = GetInt(WATROBA_KEY);
            render.Write("Wątroba: ");
            if (watroba == 1/*prawidlowa*/)
            {
              render.Write("struktura prawidłowa");
            }
            else
            {
              render.Write("struktura nieprawidłowa");
              if (!EmptyVal(WATROBA_NIE_KEY))
              {
                render.Write(": ");
                render.Write(GetString(WATROBA_NIE_KEY));
              }
            }
            render.NewLine();
          }

          if (GetBool(POSTABORT))
          {
            render.Font(Render.DefaultUnderlineFont);
            render.Write("Obraz odpowiada residua post abortum");
            render.Font(Render.DefaultFont);
            render.NewLine();
          }
          if (GetBool(POSTPORT))
          {
            render.Font(Render.DefaultUnderlineFont);
            render.Write("Obraz odpowiada residua post partum");
            render.Font(Render.DefaultFont);
            render.NewLine();
          }

        }
        else
        {
          render.Write("niewidoczne. ");
          render.NewLine();
        }
        // The coil line follows the same pattern as the kidney and liver lines, keyed on
        // WKLADKA_CHECK, WKLADKA_KEY and WKLADKA_NIE_KEY.
        if (GetBool(WKLADKA_CHECK))
        {
          int wkladka = GetInt(WKLADKA_KEY);
          render.Write("Obecna wkładka wewnątrzmaciczna: ");
          if (wkladka == 1/*prawidlowa*/)
          {
            render.Write("ułożenie prawidłowe");
          }
          else
          {
            render.Write("ułożenie nieprawidłowe");
            if (!EmptyVal(WKLADKA_NIE_KEY))
            {
              render.Write(": ");
              render.Write(GetString(WKLADKA_NIE_KEY));
            }
          }
          render.NewLine();
        }
      }
      // This Page9 free text prints after the uterus sections whatever the uterus flags are.
      string innaOpisSzyjk = GetString(INNE_SZYJKA_KEY);
      if (!Empty(innaOpisSzyjk))
      {
        render.Write(innaOpisSzyjk);
        render.NewLine();
      }

      JajnikDataModule jajnikPrawy = (JajnikDataModule)this[JAJNIK_PRAWY_KEY];
      JajnikDataModule jajnikLewy = (JajnikDataModule)this[JAJNIK_LEWY_KEY];

      render.Font(Render.DefaultBoldFont);
      // The bold font set just above applies to the heading when the side is visible. The not-seen
      // path switches back to the default font before writing its sentence.
      if (GetBool(JAJNIK_PRAWY_UW_KEY))
      {
        render.Write("Przydatki prawe ");
        render.Font(Render.DefaultFont);
        render.NewLine();
        render.Write("   ");
        render.Write("Jajnik prawy: ");
        render.SetMargin();
        render = jajnikPrawy.FillRender(render);
        render.ResetMargin();
      }
      else
      {
        render.Font(Render.DefaultFont);
        render.Write("Jajnika prawego nie uwidoczniono");
        render.NewLine();
      }

      // The side's KOMENTARZAll_KEY text is written here only when the side was not seen. When it
      // was seen, only the child's own FillRender output appears.
      if (!GetBool(JAJNIK_PRAWY_UW_KEY) && !Empty(jajnikPrawy[JajnikDataModule.KOMENTARZAll_KEY]))
      {
        render.Write(jajnikPrawy.GetString(JajnikDataModule.KOMENTARZAll_KEY));
        render.NewLine();
      }

      if (GetBool(JAJNIK_LEWY_UW_KEY))
      {
        render.Font(Render.DefaultBoldFont);
        render.Write("Przydatki lewe ");
        render.Font(Render.DefaultFont);
        render.NewLine();
        render.Write("   ");
        render.Write("Jajnik lewy:    ");
        render.SetMargin();
        render = jajnikLewy.FillRender(render);
        render.ResetMargin();
      }
      else
      {
        render.Font(Render.DefaultFont);
        render.Write("Jajnika lewego nie uwidoczniono");
        render.NewLine();
      }

      if (!GetBool(JAJNIK_LEWY_UW_KEY) && !Empty(jajnikLewy[JajnikDataModule.KOMENTARZAll_KEY]))
      {
        render.Write(jajnikLewy.GetString(JajnikDataModule.KOMENTARZAll_KEY));
        render.NewLine();
      }

      render.Font(Render.DefaultBoldFont);
      render.Write("Zatoka Douglasa: ");
      render.Font(Render.DefaultFont);
      // DOUGLAS_KEY 4 prints the INNE_DOUGLAS_KEY free text. The other values print the
      // Strings.Ginekologia.DOUGLAS wording. Value 2 underlines that wording and then adds the
      // width in the default font, e.g. " 5 mm". Value 3 adds the DOUGLAS_JAJNIK wording for
      // JAJNIK_DOUGLAS_KEY. The reset after the if/else restores the default font on every path.
      int douglas = GetInt(DOUGLAS_KEY);
      if (douglas == 2)
      {
        render.Font(Render.DefaultUnderlineFont);
      }
      if (douglas != 4)
      {
        render.Write(Strings.GetString(douglas, Strings.Ginekologia.DOUGLAS));
        render.Font(Render.DefaultFont);
        if (douglas == 2)
        {
          render.Write(" " + GetDouble(PLYN_DOUGLAS_SZER_KEY).ToString(INV) + "\u00A0mm");
        }
        if (douglas == 3)
        {
          int jajnik = GetInt(JAJNIK_DOUGLAS_KEY);
          render.Write(" " + Strings.GetString(jajnik, Strings.Ginekologia.DOUGLAS_JAJNIK));
        }
      }
      else
      {
        render.Write(GetString(INNE_DOUGLAS_KEY));
      }
      render.Font(Render.DefaultFont);
      render.NewLine();

      if (GetBool(GUZ_OB_KEY))
      {
        render.Write("Stwierdza się guz w miednicy mniejszej : ");
        render.Write(GetString(GUZ_KEY));
        render.NewLine();
      }
      // The bladder line needs PECHERZ_OB_KEY. A wall value of 1 prints the normal wording. A
      // value of 2 prints the abnormal wording underlined, with optional detail. Other values
      // leave "ściana " with no word after it. Any non-empty comment is appended after ", ".
      if (GetBool(PECHERZ_OB_KEY))
      {
        render.Font(Render.DefaultBoldFont);
        render.Write("Pęcherz moczowy: ");
        render.Font(Render.DefaultFont);
        render.Write("ściana ");
        int scianaPecherza = GetInt(SCIANA_KEY);
        if (scianaPecherza == 1)
        {
          render.Write("prawidłowa");
        }
        if (scianaPecherza == 2)
        {
          render.Font(Render.DefaultUnderlineFont);
          render.Write("nieprawidłowa");
          render.Font(Render.DefaultFont);
          if (!EmptyVal(SCIANA_N_KEY))
          {
            render.Write(": " + GetString(SCIANA_N_KEY));
          }
        }
        if (!EmptyVal(PECHERZ_KOMENT_KEY))
        {
          render.Write(", " + GetString(PECHERZ_KOMENT_KEY));
        }
        render.NewLine();
      }


      // The angle and other-changes lines are left out entirely when EmptyVal finds their text
      // empty.
      if (!EmptyVal(KAT_KEY))
      {
        render.Font(Render.DefaultBoldFont);
        render.Write("Kąt cewkowo-pęcherzowy: ");
        render.Font(Render.DefaultFont);
        render.Write(GetString(KAT_KEY));
        render.NewLine();
      }

      if (!EmptyVal(INNE_ZMIANY_BRZUCH_KEY))
      {
        render.Font(Render.DefaultBoldFont);
        render.Write("Inne zmiany podejrzane w zakresie jamy brzusznej i miednicy mniejszej: ");
        render.Font(Render.DefaultFont);
        render.Write(GetString(INNE_ZMIANY_BRZUCH_KEY));
        render.NewLine();
      }

      string komentarz = GetString(KOMENTARZ_KEY);
      if (!Empty(komentarz))
      {
        render.Write(komentarz);
        render.NewLine();
      }

      // The five strings are passed by position, in the order INNEMATERIALY, LEKARZEKONS, WNIOSKI,
      // INNE, LEKARZEKIER, which differs from their declaration order. Reordering the arguments
      // changes where each text is printed.
      render = Lormebex.Printing.FunHelp.lastPagePrint(
        render, this.GetString(INNEMATERIALY),
        this.GetString(LEKARZEKONS),
        this.GetString(WNIOSKI),
        this.GetString(INNE),
        this.GetString(LEKARZEKIER)
        );

      render.NewLine();
      render.Write(" ");
      render.NewLine();
      // Closes the report after a blank spacer line, with the BADANIE_KEY signature inside its own
      // margin.
      render.Write("Badanie wykonał ");
      render.SetMargin();
      render.Write(GetString(BADANIE_KEY));
      render.ResetMargin();
      return render;
    }


    /// <summary>
    /// Looks up the patient's saved exams of this module type and returns the two uterus flags from
    /// the last row of a result sorted on the exam date column. This lets a caller carry the state
    /// of an earlier exam into a new record.
    /// </summary>
    public GinekologiaDataModule.macica LoadMacicaData(DataManager manager)
    {
      // C# requires every field of a local struct to be assigned before the struct is returned, so
      // both flags start as false. That is the result for an unsaved patient or an empty query.
      GinekologiaDataModule.macica m;

      m.wrodz = false;
      m.usunieta = false;

      DaneOsoboweDataModule dane = (DaneOsoboweDataModule)this[DANE_OSOBOWE_KEY];
      // A patient still carrying NEW_DATA_ID has no saved rows, so the query is skipped.
      if (dane.ID != NEW_DATA_ID)
      {
        int danyOsobowyId = dane.ID;

        BadanieDataModule badanie = new BadanieDataModule();
        // The columns read are this module's id, the two flags and the exam date, in that order.
        // rowData below is indexed by these positions: 1 for removal and 2 for absence.
        String[] columns = { 
          this.Name + ".id", 
          this.Name + "." + MACICA_USUNIETA_KEY, 
          this.Name + "." + MACICA_USUNIETAWRODZ_KEY,
          badanie.Name+"."+BadanieDataModule.DATA_BADANIA_KEY};
        String columnsName = this.Name + "," + badanie.Name;
        String[] condcolumns = { 
          this.Name + "." + AbstractDataModule.ReferenceColumnName(DANE_OSOBOWE_KEY),
          this.Name + "." + AbstractDataModule.ReferenceColumnName(BADANIE_TAB_KEY) };
        // The second condition value is a column name, not a literal. It ties this module's exam
        // reference to the exam table's id, joining each row with its exam so that it can be
        // sorted by exam date.
        String[] condvalues = { danyOsobowyId.ToString(), badanie.Name + ".id" };
        string sortByCol = badanie.Name + "." + BadanieDataModule.DATA_BADANIA_KEY;
        ArrayList rows = manager.LoadRows(columnsName, columns, condcolumns, condvalues, sortByCol);
        // Count - 1 is -1 for an empty result, and the guard then leaves both flags false.
        int lastRowIndex = rows.Count - 1;
        if (lastRowIndex >= 0)
        {
          object[] rowData = (object[])rows[lastRowIndex];
          // The unboxing casts require boxed bool values in columns 1 and 2. A value of any other
          // type throws InvalidCastException out of this method.
          m.usunieta = (bool)rowData[1];
          m.wrodz = (bool)rowData[2];
        }
      }

      return m;
    }
  }
}
