/*
 * Holds a block of configuration settings as static properties on a partial class that derives
 * from the XPO base XPLiteObject. Every getter returns a fixed literal: true for each bool, 0 for
 * each int, null for each string and Color.Empty for each Color. Every setter discards the value
 * it is given, so a read never reflects an earlier write. The properties share no backing field or
 * other state, and they can be read or written in any order. Each property carries NonPersistent,
 * which tells XPO not to map it to a database column.
 */
using DevExpress.Xpo;
using System.Drawing;

namespace Allemex.Dodatki {
    public partial class KonfiguracjaUstawien : XPLiteObject {
        /// <summary>
        /// Assignments here and in every setter below are dropped, so after
        /// FVAT_Blokuj_DataSprzedazy = false a later read still gives true.
        /// </summary>
        [NonPersistent][Delayed] public static bool FVAT_Blokuj_DataSprzedazy { get { return true; } set { } }
        [NonPersistent][Delayed] public static bool FVAT_ProForma_BezVAT { get { return true; } set { } }
        [NonPersistent][Delayed] public static bool FVAT_Drukuj_LokalnyOddzial { get { return true; } set { } }
        /// <summary>
        /// The getter ignores anything assigned: setting 4 and reading back gives 0, the same as
        /// every other int setting in this class.
        /// </summary>
        [NonPersistent][Delayed] public static int FVAT_PrecyzjaCeny { get { return 0; } set { } }
        /// <summary>
        /// Color.Empty is not black: its IsEmpty is true and its A, R, G and B are all 0.
        /// Color.Black has A of 255, so a comparison with Color.Black or a check of IsEmpty tells
        /// the two apart.
        /// </summary>
        [NonPersistent][Delayed] public static Color FVAT_KolorNierozliczonej { get { return Color.Empty; } set { } }
        [NonPersistent][Delayed] public static Color FVAT_KolorPrzekroczonej { get { return Color.Empty; } set { } }
        [NonPersistent][Delayed] public static Color FakturaWE_KolorNierozliczonej { get { return Color.Empty; } set { } }
        /// <summary>
        /// Returns 0 whatever was assigned, so every read sees the same number.
        /// </summary>
        [NonPersistent][Delayed] public static int FakturaWE_DomyslneKonto { get { return 0; } set { } }
        [NonPersistent][Delayed] public static Color FakturaWE_KolorPrzekroczonej { get { return Color.Empty; } set { } }
        [NonPersistent][Delayed] public static Color FVAT_Zakup_KolorNierozliczonej { get { return Color.Empty; } set { } }
        [NonPersistent][Delayed] public static Color FVAT_Zakup_KolorPrzekroczonej { get { return Color.Empty; } set { } }
        [NonPersistent][Delayed] public static int FVAT_Zakup_PrecyzjaCen { get { return 0; } set { } }
        /// <summary>
        /// Returns null rather than an empty string. A consumer has to test for null before calling
        /// string members on it, or it gets a NullReferenceException.
        /// </summary>
        [NonPersistent][Delayed] public static string FVAT_DomyslnyKomentarz { get { return null; } set { } }
        [NonPersistent][Delayed] public static bool FVAT_BrukujBrutto_ZLOM { get { return true; } set { } }
        [NonPersistent][Delayed] public static int ListaFVAT_Drukowanie_UkladStrony { get { return 0; } set { } }
        [NonPersistent][Delayed] public static int FakturaVAT_Klient_TypWydruku { get { return 0; } set { } }
        [NonPersistent][Delayed] public static bool FVAT_WZ_GrupujTowary { get { return true; } set { } }
        [NonPersistent][Delayed] public static bool FVAT_DrukujOznaczenia { get { return true; } set { } }
        [NonPersistent][Delayed] public static bool FVAT_DrukujDomyslnyKomentarz { get { return true; } set { } }
        /// <summary>
        /// Returns null. Passing this value straight to Path.Combine or Directory.Exists gives,
        /// respectively, an ArgumentNullException or false.
        /// </summary>
        [NonPersistent][Delayed] public static string FVAT_Folder_EFaktura { get { return null; } set { } }
        [NonPersistent][Delayed] public static bool FVAT_DrukujLogo { get { return true; } set { } }
        [NonPersistent][Delayed] public static int FVAT_SposobPrzeliczaniaPodsumowania { get { return 0; } set { } }
        [NonPersistent][Delayed] public static int FVAT_Drukowanie_Eksportowa { get { return 0; } set { } }
        /// <summary>
        /// Returns 0 regardless of writes, so any number stored here is not kept between calls.
        /// </summary>
        [NonPersistent][Delayed] public static int Wydruk_PPS_2_OstatniKod { get { return 0; } set { } }
        [NonPersistent][Delayed] public static bool PDS_BlokujZmianeMagazynu { get { return true; } set { } }
        [NonPersistent][Delayed] public static bool PDS_DemontazAutomatyczny_Zakraglaj { get { return true; } set { } }
        [NonPersistent][Delayed] public static int PPO_RodzajPrzetwarzania { get { return 0; } set { } }
        [NonPersistent][Delayed] public static int PDP_RodzajPrzetwarzania { get { return 0; } set { } }
        [NonPersistent][Delayed] public static int PDS_RodzajPrzetwarzania { get { return 0; } set { } }
        /// <summary>
        /// The int settings from here down also read as 0. This one, PDS_MagazynDocelowy and
        /// PDP_MagazynOdpadow therefore all return the same value.
        /// </summary>
        [NonPersistent][Delayed] public static int PDS_MagazynZrodlowy { get { return 0; } set { } }
        [NonPersistent][Delayed] public static int PDS_MagazynDocelowy { get { return 0; } set { } }
        [NonPersistent][Delayed] public static int PDP_MagazynOdpadow { get { return 0; } set { } }
        [NonPersistent][Delayed] public static bool MagazynCzesci_BlokujIlosci { get { return true; } set { } }
        [NonPersistent][Delayed] public static bool MagazynCzesci_DrzewoMagazynu { get { return true; } set { } }
        [NonPersistent][Delayed] public static int PDP_MagazynCzesci { get { return 0; } set { } }
        [NonPersistent][Delayed] public static int PPO_MetodaPrzetwarzania { get { return 0; } set { } }
        [NonPersistent][Delayed] public static int PDP_MetodaPrzetwarzania { get { return 0; } set { } }
        [NonPersistent][Delayed] public static int PDS_MetodaPrzetwarzania { get { return 0; } set { } }
        [NonPersistent][Delayed] public static int PPO_Instalacja { get { return 0; } set { } }
        /// <summary>
        /// This property has NonPersistent but, unlike the properties around it, no Delayed
        /// attribute. Its getter and setter still behave like the rest: it always reads true and
        /// writes are ignored.
        /// </summary>
        [NonPersistent] public static bool PPO_Instalacja_TylkoOddzial { get { return true; } set { } }
        [NonPersistent][Delayed] public static int PDP_Instalacja { get { return 0; } set { } }
        [NonPersistent][Delayed] public static int PDS_Instalacja { get { return 0; } set { } }
        [NonPersistent][Delayed] public static int PPO_MagazynZrodlowy { get { return 0; } set { } }
        [NonPersistent][Delayed] public static int PPO_MagazynDocelowy { get { return 0; } set { } }
        /// <summary>
        /// The string settings in this run, through PDS_Warunek, all return null whatever is
        /// assigned.
        /// </summary>
        [NonPersistent][Delayed] public static string PPO_MetodaR { get { return null; } set { } }
        [NonPersistent][Delayed] public static string PDP_MetodaR { get { return null; } set { } }
        [NonPersistent][Delayed] public static string PDS_MetodaR { get { return null; } set { } }
        [NonPersistent][Delayed] public static string PDS_MetodaD { get { return null; } set { } }
        [NonPersistent][Delayed] public static string PPO_MetodaD { get { return null; } set { } }
        [NonPersistent][Delayed] public static string PDP_MetodaD { get { return null; } set { } }
        [NonPersistent][Delayed] public static string PPO_Warunek { get { return null; } set { } }
        [NonPersistent][Delayed] public static string PDP_Warunek { get { return null; } set { } }
        [NonPersistent][Delayed] public static string PDS_Warunek { get { return null; } set { } }
        [NonPersistent][Delayed] public static bool PDP_DrukujSprzedaz { get { return true; } set { } }
        /// <summary>
        /// Returns null, as do the other series-number strings below, so none of them carries a
        /// value.
        /// </summary>
        [NonPersistent][Delayed] public static string FVAT_Wewnetrzna_SeriaNumeracji { get { return null; } set { } }
        [NonPersistent][Delayed] public static bool FVAT_Wewnetrzna_Zbiorcza_WieluKontrahentow { get { return true; } set { } }
        [NonPersistent][Delayed] public static bool FVAT_Wewnetrzna_DrukujKomentarz { get { return true; } set { } }
        [NonPersistent][Delayed] public static string PrzyjecieDepozytowe_SeriaNumeracji { get { return null; } set { } }
        [NonPersistent][Delayed] public static string FakturaWE_SeriaNumeracji { get { return null; } set { } }
        [NonPersistent][Delayed] public static string FakturaWE_ProForma_SeriaNumeracji { get { return null; } set { } }
        /// <summary>
        /// Returns true, and the setter discards false, so a read always gives true.
        /// </summary>
        [NonPersistent][Delayed] public static bool FakturaWE_DrukujKurs { get { return true; } set { } }
        [NonPersistent][Delayed] public static bool FakturaWE_DrukujKomentarz { get { return true; } set { } }
        [NonPersistent][Delayed] public static int FakturaWE_CenaNetto_Precyzja { get { return 0; } set { } }
        [NonPersistent][Delayed] public static bool FakturaWE_DrukujLogo { get { return true; } set { } }
        /// <summary>
        /// Like every other int setting here, this reads 0 regardless of writes, so a switch over
        /// it always takes its 0 branch or its default.
        /// </summary>
        [NonPersistent][Delayed] public static int FakturaWE_RodzajWydruku { get { return 0; } set { } }
    }
}
