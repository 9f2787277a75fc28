/*
 * Holds application-wide settings as static auto-properties on a partial XPO class deriving from
 * XPLiteObject, grouped into regions by the module whose options they hold. Every property except
 * one carries NonPersistentAttribute, so XPO does not map it to a column of the class's table.
 * Because the members are static, a value assigned anywhere is seen by all code in the application
 * domain until it is reassigned or the process ends. Nothing here loads or saves the values, so
 * they start at their C# initializers or defaults: strings as null, ints as 0 and every bool as
 * true.
 */
namespace Allemex.Dodatki
{
    using DevExpress.Xpo;

    public partial class KonfiguracjaUstawien : XPLiteObject
    {
        #region Assortment

        /// <summary>
        /// The string settings in this region have no initializer, so each reads as null until
        /// something assigns it, and a reader must cope with null rather than an empty string.
        /// </summary>
        [DelayedAttribute]
        [NonPersistentAttribute]
        public static string IFS_IdDostawcy { get; set; }

        [DelayedAttribute]
        [NonPersistentAttribute]
        public static string IFS_Branzysta { get; set; }

        [DelayedAttribute]
        [NonPersistentAttribute]
        public static string IFS_Koordynator { get; set; }

        [DelayedAttribute]
        [NonPersistentAttribute]
        public static string IFS_IdLokalizacji { get; set; }

        [DelayedAttribute]
        [NonPersistentAttribute]
        public static string IFS_GrupaTowaru_PrzeliczajIlosci { get; set; }

        /// <summary>
        /// Starts as true, so code that reads it before any assignment sees the option as switched
        /// on.
        /// </summary>
        [DelayedAttribute]
        [NonPersistentAttribute]
        public static bool PMM_Sprzet_TenSamMagazyn { get; set; } = true;
        #endregion

        #region Optima

        /// <summary>
        /// The Optima strings start as null, so anything combining them, such as the server,
        /// database and login values below, receives null parts until all of them have been
        /// assigned.
        /// </summary>
        [DelayedAttribute]
        [NonPersistentAttribute]
        public static string OPTIMA_FolderInstalacyjny { get; set; }

        [DelayedAttribute]
        [NonPersistentAttribute]
        public static string OPTIMA_REJESTR_VAT_ZAKUP_WEWNETRZNY { get; set; }

        [DelayedAttribute]
        [NonPersistentAttribute]
        public static string OPTIMA_REJESTR_VAT_SPRZEDAZ_WEWNETRZNY { get; set; }

        [DelayedAttribute]
        [NonPersistentAttribute]
        public static string OPTIMA_SERWERSQL { get; set; }

        [DelayedAttribute]
        [NonPersistentAttribute]
        public static string OPTIMA_BAZA { get; set; }

        [DelayedAttribute]
        [NonPersistentAttribute]
        public static string OPTIMA_UZYTKOWNIK_SQL { get; set; }

        /// <summary>
        /// Held as an ordinary static string in memory, so any code in the application domain can
        /// read or overwrite it through this setter.
        /// </summary>
        [DelayedAttribute]
        [NonPersistentAttribute]
        public static string OPTIMA_HASLO_SQL { get; set; }

        [DelayedAttribute]
        [NonPersistentAttribute]
        public static string OPTIMA_SERIA_PZ { get; set; }

        [DelayedAttribute]
        [NonPersistentAttribute]
        public static string OPTIMA_SERIA_WZ { get; set; }

        #endregion

        #region EWA

        /// <summary>
        /// Initialized to true, like every bool in this class.
        /// </summary>
        [DelayedAttribute]
        [NonPersistentAttribute]
        public static bool Drukowanie_Koperty_DrukujPieczatke { get; set; } = true;

        /// <summary>
        /// The InsertGT server, user and database values are kept apart from the MSSQL ones below,
        /// so the two sets can name different servers and logins and each must be assigned on its
        /// own.
        /// </summary>
        [DelayedAttribute]
        [NonPersistentAttribute]
        public static string InsertGT_IdentyfikatorKsiegowy { get; set; }

        [DelayedAttribute]
        [NonPersistentAttribute]
        public static string InsertGT_NazwaPodmiotu { get; set; }

        [DelayedAttribute]
        [NonPersistentAttribute]
        public static string InsertGT_AdresSerwera { get; set; }

        [DelayedAttribute]
        [NonPersistentAttribute]
        public static string InsertGT_Uzytkownik { get; set; }

        [DelayedAttribute]
        [NonPersistentAttribute]
        public static string InsertGT_Haslo { get; set; }

        [DelayedAttribute]
        [NonPersistentAttribute]
        public static string InsertGT_BazaDanych { get; set; }

        /// <summary>
        /// A second, independent set of SQL Server connection values; assigning the InsertGT ones
        /// does not fill these.
        /// </summary>
        [DelayedAttribute]
        [NonPersistentAttribute]
        public static string MSSQL_AdresSerwera { get; set; }

        [DelayedAttribute]
        [NonPersistentAttribute]
        public static string MSSQL_Uzytkownik { get; set; }

        [DelayedAttribute]
        [NonPersistentAttribute]
        public static string MSSQL_Haslo { get; set; }

        [DelayedAttribute]
        [NonPersistentAttribute]
        public static string MSSQL_BazaDanych { get; set; }

        /// <summary>
        /// Separate from InsertGT_Uzytkownik and InsertGT_Haslo above, so this pair can hold a
        /// different login from the database user.
        /// </summary>
        [DelayedAttribute]
        [NonPersistentAttribute]
        public static string InsertGT_Operator { get; set; }

        [DelayedAttribute]
        [NonPersistentAttribute]
        public static string InsertGT_OperatorHaslo { get; set; }

        /// <summary>
        /// Has no initializer, so it reads as 0 until assigned, unlike the bool next to it, which
        /// starts as true.
        /// </summary>
        [DelayedAttribute]
        [NonPersistentAttribute]
        public static int PMMOdpady_IloscWydrukow { get; set; }

        [DelayedAttribute]
        [NonPersistentAttribute]
        public static bool PMMOdpady_DrukujKomentarz { get; set; } = true;

        /// <summary>
        /// The PostgreSQL values form a third independent connection set with the same null
        /// starting state as the Optima, InsertGT and MSSQL groups.
        /// </summary>
        [DelayedAttribute]
        [NonPersistentAttribute]
        public static string PostgreSQL_AdresSerwera { get; set; }

        [DelayedAttribute]
        [NonPersistentAttribute]
        public static string PostgreSQL_Uzytkownik { get; set; }

        [DelayedAttribute]
        [NonPersistentAttribute]
        public static string PostgreSQL_BazaDanych { get; set; }

        [DelayedAttribute]
        [NonPersistentAttribute]
        public static string PostgreSQL_Haslo { get; set; }

        #endregion

        #region PZOdpady

        /// <summary>
        /// Each flag in this region starts as true, so on a fresh run every optional behaviour it
        /// gates reads as enabled until code sets it to false.
        /// </summary>
        [DelayedAttribute]
        [NonPersistentAttribute]
        public static bool PZ_Odpady_ZaokraglajZanieczyszczenia { get; set; } = true;

        [DelayedAttribute]
        [NonPersistentAttribute]
        public static bool PZ_Odpady_TransportujeOdbierajacy { get; set; } = true;

        [DelayedAttribute]
        [NonPersistentAttribute]
        public static bool PZ_Odpady_NieDrukujKoduOdpadu { get; set; } = true;

        [DelayedAttribute]
        [NonPersistentAttribute]
        public static bool PZ_Odpady_DrukujDaneKierowcy { get; set; } = true;

        /// <summary>
        /// The only string in this region, null until assigned.
        /// </summary>
        [DelayedAttribute]
        [NonPersistentAttribute]
        public static string PZ_Odpady_Faktura_Opis { get; set; }

        [DelayedAttribute]
        [NonPersistentAttribute]
        public static bool PZ_Odpady_DrukujOpisPozycji { get; set; } = true;

        [DelayedAttribute]
        [NonPersistentAttribute]
        public static bool PZ_Odpady_DrukujLogo { get; set; } = true;

        /// <summary>
        /// The only property in the class with neither DelayedAttribute nor NonPersistentAttribute.
        /// It is still a static auto-property with an initializer of true.
        /// </summary>
        public static bool PMM_Odpady_TenSamKod { get; set; } = true;

        [DelayedAttribute]
        [NonPersistentAttribute]
        public static bool PZOdpady_Samofakturowanie_PrzenosOpisy { get; set; } = true;

        /// <summary>
        /// This int and the two after it have no initializer, so each starts at 0. The meaning of
        /// each number is decided by the code that reads it, not here.
        /// </summary>
        [DelayedAttribute]
        [NonPersistentAttribute]
        public static int PZOdpady_FormaPlatnosci { get; set; }

        [DelayedAttribute]
        [NonPersistentAttribute]
        public static int PZOdpady_FormatowanieCen { get; set; }

        [DelayedAttribute]
        [NonPersistentAttribute]
        public static int PZOdpady_TypWydruku { get; set; }

        /// <summary>
        /// Starts as true; setting it to false is the only way this class switches the option off.
        /// </summary>
        [DelayedAttribute]
        [NonPersistentAttribute]
        public static bool PZOdpady_KPO_Dodawaj { get; set; } = true;

        [DelayedAttribute]
        [NonPersistentAttribute]
        public static bool PZOdpady_Kasa_AktualizujWartosc { get; set; } = true;

        [DelayedAttribute]
        [NonPersistentAttribute]
        public static bool PZOdpady_KPO_DataDostawy { get; set; } = true;

        [DelayedAttribute]
        [NonPersistentAttribute]
        public static bool PZOdpady_Wydane_NieBlokujCen { get; set; } = true;

        [DelayedAttribute]
        [NonPersistentAttribute]
        public static bool PZOdpady_Transport_NieBlokujCen { get; set; } = true;

        [DelayedAttribute]
        [NonPersistentAttribute]
        public static bool PZOdpady_Wydane_NieBlokujDaty { get; set; } = true;

        [DelayedAttribute]
        [NonPersistentAttribute]
        public static bool PZOdpady_DrukujKodKontrahenta { get; set; } = true;

        [DelayedAttribute]
        [NonPersistentAttribute]
        public static bool PZOdpady_DrukujKodTowaru { get; set; } = true;

        [DelayedAttribute]
        [NonPersistentAttribute]
        public static bool PZOdpady_DrukujPozycjeAlfabetycznie { get; set; } = true;

        /// <summary>
        /// Every flag of the form Bez..., NieBlokuj... or NieDrukuj... here also starts as true, so
        /// the negated behaviours are the ones active on a fresh run.
        /// </summary>
        [DelayedAttribute]
        [NonPersistentAttribute]
        public static bool PZOdpady_BezKasy { get; set; } = true;

        [DelayedAttribute]
        [NonPersistentAttribute]
        public static bool PZOdpady_Kasa_PytajKW { get; set; } = true;

        [DelayedAttribute]
        [NonPersistentAttribute]
        public static bool PZOdpady_BezMagazynu { get; set; } = true;

        [DelayedAttribute]
        [NonPersistentAttribute]
        public static bool PZOdpady_Transport_DataWZ { get; set; } = true;

        [DelayedAttribute]
        [NonPersistentAttribute]
        public static bool PZOdpady_FVAT_Grupuj { get; set; } = true;

        /// <summary>
        /// Like the other flags, it keeps whatever value was last assigned for the whole process,
        /// because nothing in this class resets it.
        /// </summary>
        [DelayedAttribute]
        [NonPersistentAttribute]
        public static bool PZOdpady_BlokujAutomatycznie { get; set; } = true;

        [DelayedAttribute]
        [NonPersistentAttribute]
        public static bool PZOdpady_KosztTransportu_ZwiekszaCene { get; set; } = true;

        #endregion

        #region FVAT

        /// <summary>
        /// The FVAT flags follow the same pattern: static, non-persistent and initialized to true.
        /// </summary>
        [DelayedAttribute]
        [NonPersistentAttribute]
        public static bool FVAT_Blokuj_DataWystawienia { get; set; } = true;

        [DelayedAttribute]
        [NonPersistentAttribute]
        public static bool FVAT_PodzielonaPlatnosc { get; set; } = true;

        /// <summary>
        /// Last setting in the class; as with the rest, its value is shared process-wide and is not
        /// written back to the database by this code.
        /// </summary>
        [DelayedAttribute]
        [NonPersistentAttribute]
        public static bool FVAT_OdwrotneObciazenie_BezVAT { get; set; } = true;

        #endregion
    }
}
