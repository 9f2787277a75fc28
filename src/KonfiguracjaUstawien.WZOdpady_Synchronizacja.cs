/*
 * Exposes static configuration switches, texts and numbers on the partial XPO class
 * KonfiguracjaUstawien, each answering with a fixed constant: every bool getter returns true,
 * every string getter returns null and every int getter returns 0. Every setter has an empty body,
 * so an assignment is accepted but discarded, and the next read gives the same constant. The
 * properties share no state and need no call order. Being static, they give the same answer for
 * every instance and session.
 */
using System.Xml.Serialization;

using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.DB;

namespace Allemex.Dodatki
{
	public partial class KonfiguracjaUstawien : XPLiteObject
	{
        /// <summary>
        /// Static, so the value belongs to the type rather than to a KonfiguracjaUstawien row;
        /// NonPersistent tells XPO to map no column for it, and the getter answers true whatever
        /// has been saved.
        /// </summary>
        [Delayed]
        [NonPersistent]
        public static bool FPOM_PCC3_PelneDaneKontrahenta
        {
            get { return true; }
            // The empty body accepts any assignment, including one from data binding, without
            // error and stores nothing, so reading right after setting false still yields true.
            set { }
        }

        [NonPersistent]
        [Delayed]
        public static bool FPOM_PCC3_PozycjeDokumentu
        {
            get { return true; }
            set { }
        }

        [NonPersistent]
        [Delayed]
        public static bool FPOM_Odliczaj2
        {
            get { return true; }
            set { }
        }

        [NonPersistent]
        [Delayed]
        public static bool FPOM_Drukuj_NazwiskoKontrahenta
        {
            get { return true; }
            set { }
        }

        [Delayed]
        [NonPersistent]
        public static string FPOM_TytulDokumentu
        {
            // Returns null, not an empty string: string.IsNullOrEmpty gives true and concatenation
            // with + treats it as empty, but calling an instance member such as Trim or Length on
            // it throws NullReferenceException.
            get { return null; }
            set { }
        }

        [Delayed]
        [NonPersistent]
        public static string FPOM_Drukowanie_DomyslnySzablon
        {
            // Gives the same null result as the property above; a caller choosing between a
            // configured value and a fallback, for example with the ?? operator, always lands on
            // the fallback.
            get { return null; }
            set { }
        }

        [NonPersistent]
        [Delayed]
        public static bool FPOM_BlokujAutomatycznie
        {
            // Constant true: a condition tested with this property takes its true branch on every
            // call, and no assignment can switch it off.
            get { return true; }
            set { }
        }

        [NonPersistent]
        [Delayed]
        public static bool FPOM_WieleOkienDokumentow
        {
            get { return true; }
            set { }
        }

        [NonPersistent]
        [Delayed]
        public static bool KwitWagowy_WieleOkienDokumentow
        {
            // Gives the same fixed true as the neighbouring properties; reads share nothing
            // mutable, so concurrent readers on several threads see the same value without
            // locking.
            get { return true; }
            set { }
        }

        [NonPersistent]
        [Delayed]
        public static bool FPOM_PCC3_Zbiorcze_PrzeliczajPonownie
        {
            get { return true; }
            set { }
        }

        [NonPersistent]
        [Delayed]
        public static bool FPOM_DrukujZanieczyszczenia
        {
            get { return true; }
            set { }
        }

        [NonPersistent]
        [Delayed]
        public static bool FPOM_ZezwajZerowe
        {
            get { return true; }
            set { }
        }

        [NonPersistent]
        [Delayed]
        public static int WZOdpady_PrecyzjaCeny
        {
            // Fixed at 0 regardless of writes. If it is used as the digits argument of Math.Round,
            // values round to whole units; for example, Math.Round(12.345m, 0) gives 12.
            get { return 0; }
            set { }
        }

        [NonPersistent]
        [Delayed]
        public static int WZOdpady_DomyslnyTransportujacy
        {
            // Returns 0, which is also the default of int, so a caller cannot tell from this value
            // whether anything was ever assigned.
            get { return 0; }
            set { }
        }

        [NonPersistent]
        [Delayed]
        public static bool WZOdpady_Wyliczaj_KosztMagazynowy_CenyEwidencyjne
        {
            get { return true; }
            set { }
        }

        [NonPersistent]
        [Delayed]
        public static bool WZOdpady_TransportujeOdbierajacy
        {
            get { return true; }
            set { }
        }

        [NonPersistent]
        [Delayed]
        public static bool WZOdpady_Faktury_OdejmujZanieczyszczenia
        {
            get { return true; }
            set { }
        }

        [NonPersistent]
        [Delayed]
        public static bool WZOdpady_NieDrukujMagazynu
        {
            get { return true; }
            set { }
        }

        [NonPersistent]
        [Delayed]
        public static bool WZOdpady_NieDrukujKodOdpadu
        {
            get { return true; }
            set { }
        }

        [NonPersistent]
        [Delayed]
        public static bool WZOdpady_BezMagazynu
        {
            get { return true; }
            set { }
        }

        [NonPersistent]
        [Delayed]
        public static bool WZOdpady_Blokuj_BezMagazynu
        {
            get { return true; }
            set { }
        }

        [NonPersistent]
        [Delayed]
        public static int WZOdpady_Drukowanie_DodatkoweKopie
        {
            // Returns 0, so a loop such as for (int i = 0; i < n; i++) with n read from here runs
            // zero times.
            get { return 0; }
            set { }
        }

        [NonPersistent]
        [Delayed]
        public static bool WZOdpady_DrukujKomentarz
        {
            get { return true; }
            set { }
        }

        [NonPersistent]
        [Delayed]
        public static bool WZOdpady_DrukujOpisPozycji
        {
            get { return true; }
            set { }
        }

        [NonPersistent]
        [Delayed]
        public static bool WZOdpady_DrukujKodTowaru
        {
            get { return true; }
            set { }
        }

        [NonPersistent]
        [Delayed]
        public static bool WZOdpady_Faktury_PrzepiszOpisy
        {
            get { return true; }
            set { }
        }

        [NonPersistent]
        [Delayed]
        public static bool WZOdpady_DrukujCeneSrednia
        {
            get { return true; }
            set { }
        }

        [NonPersistent]
        [Delayed]
        public static bool WZOdpady_DrukujCeneSrednia_KosztuMagazynowego
        {
            get { return true; }
            set { }
        }

        [NonPersistent]
        [Delayed]
        public static int WZOdpady_TypWydruku
        {
            // Fixed at 0; a switch over this value always takes the case 0 label, or the default
            // label when there is none.
            get { return 0; }
            set { }
        }

        [NonPersistent]
        [Delayed]
        public static bool WZOdpady_DrukujDaneKierowcy
        {
            get { return true; }
            set { }
        }

        [NonPersistent]
        [Delayed]
        public static bool WZOdpady_DrukujLogo
        {
            get { return true; }
            set { }
        }

        [NonPersistent]
        [Delayed]
        public static bool WZOdpady_DrukujZysk
        {
            get { return true; }
            set { }
        }

        [NonPersistent]
        [Delayed]
        public static bool WZOdpady_PelneMasy
        {
            get { return true; }
            set { }
        }

        [NonPersistent]
        [Delayed]
        public static bool WZOdpady_UnikatoweNazwy
        {
            get { return true; }
            set { }
        }

        [Delayed]
        [NonPersistent]
        public static bool Synchronizacja_WZPolecenia
        {
            // Each getter builds its result from a literal only, so reading it performs no
            // database query and touches no session.
            get { return true; }
            set { }
        }

        [NonPersistent]
        [Delayed]
        public static bool Synchronizacja_PowiadamiajUsluge
        {
            get { return true; }
            set { }
        }

        [NonPersistent]
        [Delayed]
        public static bool Synchronizacja_PowiadamiajMailem
        {
            get { return true; }
            set { }
        }

        [NonPersistent]
        [Delayed]
        public static string Synchronizacja_NazwaVPN
        {
            // Null result; passing it to an API that checks its string argument, such as
            // Path.Combine, makes that API throw ArgumentNullException.
            get { return null; }
            set { }
        }

        [NonPersistent]
        [Delayed]
        public static string Synchronizacja_NazwaBazyDanych
        {
            get { return null; }
            set { }
        }

        [NonPersistent]
        [Delayed]
        public static string Synchronizacja_NazwaLogu
        {
            get { return null; }
            set { }
        }

        [NonPersistent]
        [Delayed]
        public static string Synchronizacja_NazwaOpenVPN
        {
            get { return null; }
            set { }
        }

        [Delayed]
        [NonPersistent]
        public static string Synchronizacja_Ping_Adres
        {
            // Returns null; a check such as string.IsNullOrWhiteSpace on it gives true on every
            // call.
            get { return null; }
            set { }
        }

        [Delayed]
        [NonPersistent]
        public static int Synchronizacja_Ping_IloscProb
        {
            // Fixed at 0; a retry loop bounded by this count makes no attempts, and the setter
            // cannot raise it.
            get { return 0; }
            set { }
        }

        [Delayed]
        [NonPersistent]
        public static int Synchronizacja_Ping_CzasOczekiwania
        {
            // Returns 0 whatever is written; used as a millisecond timeout for Thread.Sleep, 0
            // only yields the rest of the time slice instead of waiting.
            get { return 0; }
            set { }
        }

        [NonPersistent]
        [Delayed]
        public static int Synchronizacja_OpenVPN_CzasOczekiwania
        {
            get { return 0; }
            set { }
        }

        [Delayed]
        [NonPersistent]
        public static int Synchronizacja_RestartOpenVPN_CzasOczekiwania
        {
            get { return 0; }
            set { }
        }

        [Delayed]
        [NonPersistent]
        public static bool Synchronizacja_RestartOpenVPN
        {
            // Constant true; like every other member here it reads no field, so two reads in a row
            // can never disagree.
            get { return true; }
            set { }
        }

        [Delayed]
        [NonPersistent]
        public static bool Synchronizacja_NawiazPolaczenieVPN
        {
            get { return true; }
            set { }
        }

        [Delayed]
        [NonPersistent]
        public static bool Synchronizacja_TylkoKopiaZapasowa
        {
            get { return true; }
            set { }
        }

        [Delayed]
        [NonPersistent]
        public static bool Synchronizacja_TylkoCennik
        {
            get { return true; }
            set { }
        }

        [Delayed]
        [NonPersistent]
        public static string Synchronizacja_AdresWS
        {
            // Returns null; constructing a Uri from it with new Uri(value) throws
            // ArgumentNullException.
            get { return null; }
            set { }
        }

        [NonPersistent]
        [Delayed]
        public static bool Synchronizacja_WZTransportWS
        {
            get { return true; }
            set { }
        }

        [Delayed]
        [NonPersistent]
        public static bool Synchronizacja_WZTransportWS_CenyZakupu
        {
            get { return true; }
            set { }
        }

        [NonPersistent]
        [Delayed]
        public static bool Synchronizacja_PMM
        {
            get { return true; }
            set { }
        }

        [Delayed]
        [NonPersistent]
        public static bool Synchronizacja_PZ
        {
            get { return true; }
            set { }
        }

        [Delayed]
        [NonPersistent]
        public static bool Synchronizacja_WZ
        {
            get { return true; }
            set { }
        }

        [NonPersistent]
        [Delayed]
        public static bool Synchronizacja_WysylajKopieBazy
        {
            get { return true; }
            set { }
        }

        [Delayed]
        [NonPersistent]
        public static bool Synchronizacja_WysylajPliki
        {
            get { return true; }
            set { }
        }

        [NonPersistent]
        [Delayed]
        public static string Synchronizacja_FTP_NazwaUzytkownika
        {
            get { return null; }
            set { }
        }

        [Delayed]
        [NonPersistent]
        public static string Synchronizacja_FTP_HasloUzytkownika
        {
            // Null on every read; concatenating it with + adds nothing, so "a" + value gives "a",
            // while the setter keeps no copy of anything written to it.
            get { return null; }
            set { }
        }

        [NonPersistent]
        [Delayed]
        public static string Synchronizacja_FTP_AdresSerwera
        {
            get { return null; }
            set { }
        }

        [NonPersistent]
        [Delayed]
        public static string Synchronizacja_FTP_Folder
        {
            get { return null; }
            set { }
        }

        [NonPersistent]
        [Delayed]
        public static string Synchronizacja_FolderTymczasowy
        {
            // Null result; Path.Combine with it throws ArgumentNullException, and Directory.Exists
            // on it returns false.
            get { return null; }
            set { }
        }

        [NonPersistent]
        [Delayed]
        public static string Synchronizacja_HasloKopii
        {
            // Last of the null-returning strings; written values are dropped like all the others,
            // so nothing assigned here is kept in memory or in the database.
            get { return null; }
            set { }
        }
    }
}
