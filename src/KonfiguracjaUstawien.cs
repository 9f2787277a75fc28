namespace Allemex.Dodatki
{
    using System.Windows.Forms;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using DevExpress.Xpo;

    public partial class KonfiguracjaUstawien : XPLiteObject
    {

        // Opcjonalne
        [NonPersistent, Delayed()]
        public static bool Kontrahenci_NieWeryfikujKodu { get { return true; } set { } }
        /// <summary>
        /// Both this flag and Kontrahenci_NieWeryfikujKodu always read true, so code that checks
        /// one as the opposite of the other sees both switched on at once.
        /// </summary>
        [NonPersistent, Delayed()]
        public static bool Kontrahenci_WeryfikujKod { get { return true; } set { } }
        /// <summary>
        /// Always true. Static members are not mapped by XPO, so this value comes only from the
        /// getter and is never read from the database.
        /// </summary>
        [NonPersistent, Delayed()]
        public static bool AutomatycznaAktualizacja { get { return true; } set { } }
        /// <summary>
        /// Every string setting in this class reads null, so callers combining it into a path or
        /// address get null, not an empty string.
        /// </summary>
        [NonPersistent, Delayed()]
        public static string BibliotekaPlikow_Folder { get { return null; } set { } }
        /// <summary>
        /// Uzywany do pobierania i wysylania dowodow
        /// </summary>
        [NonPersistent, Delayed()]
        public static string FolderTymczasowy { get { return null; } set { } }
        /// <summary>
        /// SSL always reads true, even though the server address, user name and password beside it
        /// always read null.
        /// </summary>
        [NonPersistent, Delayed()]
        public static bool EMAIL_SMTP_SSL { get { return true; } set { } }
        [NonPersistent, Delayed()]
        public static string EMAIL_SMTP_Odbiorcy { get { return null; } set { } }
        [NonPersistent, Delayed()]
        public static string EMAIL_SMTP_AdresSerwera { get { return null; } set { } }
        [NonPersistent, Delayed()]
        public static int EMAIL_SMTP_PortSerwera { get { return 0; } set { } }
        [NonPersistent, Delayed()]
        public static string EMAIL_SMTP_NazwaUzytkownika { get { return null; } set { } }
        [NonPersistent, Delayed()]
        public static string EMAIL_SMTP_Haslo { get { return null; } set { } }
        [NonPersistent, Delayed()]
        public static string EMAIL_AdresNadawcy { get { return null; } set { } }
        [NonPersistent, Delayed()]
        public static string EMAIL_AdresOdbiorcy { get { return null; } set { } }
        [NonPersistent]
        public static bool EMAIL_PotwierdzeniePrzeczytania { get { return true; } set { } }
        [NonPersistent, Delayed()]
        public static string Zgloszenia_Telefon { get { return null; } set { } }
        [NonPersistent, Delayed()]
        public static string Zgloszenia_AdresEmail { get { return null; } set { } }


        [NonPersistent]
        public static bool PPO2_SkutekMagazynowy { get { return true; } set { } }
        [NonPersistent]
        public static string Logistyka_GrupaTowaru { get { return null; } set { } }
        [NonPersistent, Delayed()]
        public static string Logistyka_CenaPaliwa { get { return null; } set { } }
        /// <summary>
        /// Adres uslugi dlugoterminowej resprezentujacej system ERP
        /// </summary>
        [NonPersistent, Delayed()]
        public static string dsERP_AdresUslugi { get { return null; } set { } }
        /// <summary>
        /// Adres uslugi dlugoterminowej resprezentujacej baze centralna systemu ERP
        /// </summary>
        [NonPersistent, Delayed()]
        public static string dsERP_BazaCentralna { get { return null; } set { } }
        /// <summary>
        /// Adres uslugi dlugoterminowej resprezentujacej mobilna brame systemu ERP
        /// </summary>
        [NonPersistent, Delayed()]
        public static string dsM_AdresUslugi { get { return null; } set { } }
        /// <summary>
        /// Every int setting reads 0. Where 0 is a number, an identifier or a selected option,
        /// callers get that same 0 on every call.
        /// </summary>
        [NonPersistent, Delayed()]
        public static int dsERP_NumerDostawy { get { return 0; } set { } }
        [NonPersistent, Delayed()]
        public static bool dsERP_PobierajCennik { get { return true; } set { } }
        /// <summary>
        /// Always 0, even though dsERP_PobierajCennik always reports true, so a timing step driven
        /// by the pair receives an interval of 0.
        /// </summary>
        [NonPersistent, Delayed()]
        public static int dsERP_PobierajCennik_Czas { get { return 0; } set { } }
        /// <summary>
        /// Folder gdzie maja byc zapisywane dowody olejowe wysylane z terminala 
        /// </summary>
        [NonPersistent, Delayed()]
        public static string Stacja_FolderDowodow { get { return null; } set { } }
        /// <summary>
        /// encoding pliku DOWOD.TXT
        /// </summary>
        [NonPersistent, Delayed()]
        public static string Stacja_DekodowanieDowodow { get { return null; } set { } }
        /// <summary>
        /// Always true, so uppercase conversion is always requested when a vehicle is accepted.
        /// </summary>
        [NonPersistent, Delayed()]
        public static bool Stacja_PrzyjeciePojazdu_WielkieLitery { get { return true; } set { } }
        /// <summary>
        /// Holds 0 for all callers. Code that picks a barcode format from this value always takes
        /// the branch for 0.
        /// </summary>
        [NonPersistent, Delayed()]
        public static int Stacja_MagazynCzesci_KodKreskowy { get { return 0; } set { } }
        [NonPersistent, Delayed()]
        public static bool Stacja_SprawdzajSynchronizacje { get { return true; } set { } }
        /// <summary>
        /// Assigning a synchronization time here is discarded, so every later read returns null,
        /// including one made right after the assignment.
        /// </summary>
        [NonPersistent, Delayed()]
        public static string Stacja_OstatniaSynchronizacja { get { return null; } set { } }
        [NonPersistent, Delayed()]
        public static string Stacja_NumerStacji { get { return null; } set { } }
        /// <summary>
        /// Always null, just like the other station string settings.
        /// </summary>
        [NonPersistent, Delayed()]
        public static string Stacja_Ustawienia_WystawiajacyZaswiadczenia { get { return null; } set { } }
        /// <summary>
        /// Domyslna kategoria uzywana przy przyjeciach do demontazu
        /// </summary>
        [NonPersistent, Delayed()]
        public static string Stacja_DemontazPojazdow_DomyslnaKategoria { get { return null; } set { } }
        /// <summary>
        /// Pokazuj tylko bierzacy rok na liscie zaswiadczen
        /// </summary>
        [NonPersistent, Delayed()]
        public static bool Stacja_ListaZaswiadczen_BiezacyRok { get { return true; } set { } }
        /// <summary>
        /// Nie przepisuj masy pojazdu z systemu przyjelam na zaswiadczenie. Domyslnie masa jest stala i przepisywana z tabeli roczniki.
        /// </summary>
        [NonPersistent, Delayed()]
        public static bool Stacja_Zaswiadczenie_NiePrzepisujMasy { get { return true; } set { } }
        /// <summary>
        /// Drukuje kolumne rocznik w kreatorze przyjecia
        /// </summary>
        [NonPersistent, Delayed()]
        public static bool PrzyjeciePojazdu_DrukujRocznik { get { return true; } set { } }
        /// <summary>
        /// Wartosc ustawiana domyslnie na Zaswiadczeniu/Posredniku
        /// </summary>
        [NonPersistent, Delayed()]
        public static int Stacja_Zaswiadczenie_Upowazniony { get { return 0; } set { } }
        /// <summary>
        /// Default content set on the Oleje Wniosek. Firma or Posrednik Tresci can be overridden by the user. 
        /// </summary>
        [NonPersistent, Delayed()]
        public static string Stacja_Wniosek_DomyslnaTresc { get { return null; } set { } }

        /// <summary>
        /// Magazyn&gt;Odpady&gt;Przesuniecia. Nie wystawia raportu PRZ jesli nie mozna znalezc kodu odpadu w systemie.
        /// </summary>
        [NonPersistent, Delayed()]
        public static bool Magazyn_IgnorujKodyOdpadow { get { return true; } set { } }

        /// <summary>
        /// Blokuje KEO podczas dodawania pozycji do dowodu.
        /// </summary>
        [NonPersistent, Delayed()]
        public static bool EwidencjaOdpadow_Pomin_PozycjeKEO { get { return true; } set { } }
        /// <summary>
        /// Like the buyer-side variant below, this always reads true. Decision checks governed by
        /// either flag therefore run on every call.
        /// </summary>
        [NonPersistent, Delayed()]
        public static bool EwidencjaOdpadow_WeryfikujDecyzje { get { return true; } set { } }
        /// <summary>
        /// Podczas logowania na stanowisko przejmujacego weryfikuj termin waznosci decyzji dotyczaca pozycji.
        /// </summary>
        [NonPersistent, Delayed()]
        public static bool EwidencjaOdpadow_WeryfikujDecyzje_Przejmujacego { get { return true; } set { } }

        /// <summary>
        /// The print type is fixed at 0 whatever is assigned. The PPS_ values below likewise always
        /// read 0 or true.
        /// </summary>
        [NonPersistent, Delayed()]
        public static int RWSprzet_RodzajWydruku { get { return 0; } set { } }
        [NonPersistent, Delayed()]
        public static int PPS_3_MagazynOdpadow { get { return 0; } set { } }
        /// <summary>
        /// Always 0, like PPS_3_MagazynOdpadow and PPS_3_MagazynSprzetu. Two settings that are both
        /// 0 hold the same value.
        /// </summary>
        [NonPersistent, Delayed()]
        public static int PPS_2_DomyslnyOddzial { get { return 0; } set { } }
        [NonPersistent, Delayed()]
        public static int PPS_3_MagazynSprzetu { get { return 0; } set { } }
        /// <summary>
        /// Always true, which agrees with how EwidencjaOdpadow_Pomin_PozycjeKEO reads.
        /// </summary>
        [NonPersistent, Delayed()]
        public static bool PPS_3_UzywajKEO { get { return true; } set { } }

        /// <summary>
        /// Komentarz dodawany do wydruku cennika/odbiorcy
        /// </summary>
        [NonPersistent, Delayed()]
        public static string Towary_WydrukCennika_Komentarz { get { return null; } set { } }
        /// <summary>
        /// Column names and duplicate blocking are both always reported as on, so toggling either
        /// one in code has no effect on what callers read.
        /// </summary>
        [NonPersistent, Delayed()]
        public static bool Towary_ZapamietujNazwyKolumn { get { return true; } set { } }
        [NonPersistent, Delayed()]
        public static bool Towary_BlokujDuplikaty { get { return true; } set { } }

        /// <summary>
        /// UUID oddziału (UUID GUID)
        /// </summary>
        [NonPersistent, Delayed()]
        public static string UUID_Oddzialu { get { return null; } set { } }
        /// <summary>
        /// ParagonFiskalny_DrukujKomentarz, ParagonFiskalny_BezKasy and
        /// ParagonFiskalny_BlokujPonowyWydruk all read true together, so receipt code sees every
        /// one of these options enabled at the same time.
        /// </summary>
        [NonPersistent, Delayed()]
        public static bool ParagonFiskalny_DrukujKomentarz { get { return true; } set { } }
        [NonPersistent, Delayed()]
        public static bool ParagonFiskalny_BezKasy { get { return true; } set { } }
        /// <summary>
        /// Blokuje można drukować paragon tylko raz
        /// </summary>
        [NonPersistent, Delayed()]
        public static bool ParagonFiskalny_BlokujPonowyWydruk { get { return true; } set { } }
        /// <summary>
        /// Kod dostepu do modułu Akcept
        /// </summary>
        [NonPersistent, Delayed()]
        public static string Akcept_KodDostepu { get { return null; } set { } }
        /// <summary>
        /// Czy opytać ołużytkownika czy napewno chce usunąc wpis - wrazliwy modet konfiguracji najlepiej to wyłączyc i zablikować modyfikacje.
        /// </summary>
        [NonPersistent, Delayed()]
        public static bool Akcept_PotwierdzenieUsuniecia { get { return true; } set { } }
        /// <summary>
        /// Always true, and no assignment can turn it off.
        /// </summary>
        [NonPersistent, Delayed()]
        public static bool Uprawnienia_ZablokujModyfikacjeInterfejsu { get { return true; } set { } }
        /// <summary>
        /// Each FPOM_ flag is fixed at true, so every print option it controls is always reported
        /// as on.
        /// </summary>
        [NonPersistent, Delayed()]
        public static bool FPOM_Drukuj_GotowkeOtrzymalem { get { return true; } set { } }
        [NonPersistent, Delayed()]
        public static bool FPOM_Drukuj_Podsumanie_Mg { get { return true; } set { } }
        /// <summary>
        /// Zapamietuje ustawienia ukladu interfejsu
        /// </summary>
        [NonPersistent, Delayed()]
        public static bool Interfejs_ZapamietujDostosowanieOkien { get { return true; } set { } }
        /// <summary>
        /// Drukuje Netto w wierszu Razem w liscie pozycji zlecenia serwisowego
        /// </summary>
        [NonPersistent, Delayed()]
        public static bool FPOM_BlokujNetto { get { return true; } set { } }
        /// <summary>
        /// Drukuje zbiorczo stawki VAT na Raporcie KW
        /// </summary>
        [NonPersistent, Delayed()]
        public static bool FPOM_ZbiorczeKW { get { return true; } set { } }
        /// <summary>
        /// Drukuje zbiorczo stawki VAT na RK 3-kach
        /// </summary>
        [NonPersistent, Delayed()]
        public static bool UKS_ZSEiE_ZbiorczeKW { get { return true; } set { } }
        /// <summary>
        /// Domyslny encoding znakow do wydruku przenosnego/sterownika.
        /// </summary>
        [NonPersistent, Delayed()]
        public static int FPOM_Drukuj_WydrukTekstowy_KodowanieZnakow { get { return 0; } set { } }
    }
}
