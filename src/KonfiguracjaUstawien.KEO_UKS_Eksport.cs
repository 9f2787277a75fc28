/*
 * Declares one part of the XPO-based settings class KonfiguracjaUstawien as a set of static
 * properties. The settings cover scheduled synchronization and backup folders, FPO purchase
 * invoices and their Symfonia Handel export, KEO/UKS/RW/PW printing and summing options, and
 * Symfonia FK and Optima Handel export values. Each getter returns a fixed literal (0 for Int32,
 * null for String, true for Boolean), and each setter has an empty body, so an assigned value is
 * never kept and the next read returns the same literal. No field backs any property, so nothing
 * is shared between members, instances or threads, and the order of calls does not matter. Every
 * property is marked NonPersistent, so XPO maps none of them to a database column.
 */
using DevExpress.Xpo;
using System;
using System.Runtime.CompilerServices;

namespace Allemex.Dodatki
{
    /// <summary>
    ///     Ustawienia używane w programie OMEGA
    /// </summary>
    public partial class KonfiguracjaUstawien : XPLiteObject
    {
        #region Synchronizacja

        /// <summary>
        ///     Typ automatycznej synchronizacji
        /// </summary>
        [NonPersistent()]
        [Delayed()]
        public static int Synchronizacja_TypTerminarza
        {
            // NoInlining keeps this getter a real method call, so the JIT does not fold the
            // constant 0 into its callers, and each read runs this accessor.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Always 0, whatever was assigned before. After Synchronizacja_TypTerminarza = 2,
                // a read still gives 0, so a caller switching on this value always takes its 0
                // case.
                return 0;
            }
            // The empty setter accepts any int, including negative values or int.MaxValue, without
            // checks or exceptions, and stores nothing.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        ///     Periodyczne Terminy Synchronizacji - Określone Godziny
        /// </summary>
        [NonPersistent()]
        [Delayed()]
        public static String Synchronizacja_Terminarz_OkresloneGodziny
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns null, not an empty string. string.IsNullOrEmpty gives true and "Godziny:
                // " + value yields "Godziny: ", but value.Split(',') would throw
                // NullReferenceException.
                return null;
            }
            // Assigning any string, including null or "", leaves the getter's result at null,
            // because nothing is stored here.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        ///     Periodyczne Terminy Synchronizacji - Określone Minuty
        /// </summary>
        [Delayed(), NonPersistent()]
        public static String Synchronizacja_OkresloneMinuty
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Null as well. string.Format("{0}", value) renders it as an empty string, whereas
                // int.Parse(value) would throw ArgumentNullException.
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        ///     Periodyczne Terminy Synchronizacji - Kopia Zapasowa
        /// </summary>
        [Delayed(), NonPersistent()]
        public static String Synchronizacja_Terminarz_KopiaZapasowa
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The backup schedule reads as null regardless of what was set, so it never
                // differs from the two schedule strings above.
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        ///     Folder Lokalny - Kopia Zapasowa
        /// </summary>
        [NonPersistent()]
        [Delayed()]
        public static String KopiaZapasowa_FolderLokalny
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // A null local folder: Directory.Exists(null) returns false, so a check for this
                // folder reports it as absent, and Path.Combine(value, "kopia") would throw
                // ArgumentNullException.
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        ///     Folder Zdalny - Kopia Zapasowa
        /// </summary>
        [NonPersistent()]
        [Delayed()]
        public static String KopiaZapasowa_FolderZdalny
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The remote backup folder is null too, so both backup folders read the same, and
                // neither equals any real path.
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        #endregion

        #region Faktura zakupu - magazyn FPO

        /// <summary>
        ///     Drukuj oświadczenie VAT
        /// </summary>
        [NonPersistent()]
        [Delayed()]
        public static Boolean FPOM_DrukujOswiadczenieVAT
        {
            // Boolean getters carry the same NoInlining mark, so a read is a call to this accessor
            // rather than a constant folded into the caller.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Always true. A caller guarded by if (FPOM_DrukujOswiadczenieVAT) always enters
                // its branch, and assigning false changes nothing, because the setter below stores
                // nothing.
                return true;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        ///     Treść oświadczenia VAT
        /// </summary>
        [Delayed(), NonPersistent()]
        public static String FPOM_OswiadczenieVAT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Although printing of the VAT statement reads as enabled above, its text reads as
                // null, so code that prints it gets no text and must handle null.
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        ///     Eksport faktury zakupu (magazyn FPO do SYMFONIA Handel) - przedrostek do numeru
        /// </summary>
        [Delayed(), NonPersistent()]
        public static String FPOM_EksportSymfonia_PrzedrostekNumeru
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // A null prefix adds nothing when concatenated: null + "FV/12" gives "FV/12". A
                // call such as value.Trim() would throw NullReferenceException.
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        ///     Eksport faktury zakupu (magazyn FPO do SYMFONIA Handel) - Rejestr VAT
        /// </summary>
        [Delayed(), NonPersistent()]
        public static String EksportFPOM_SymfoniaHandel_RejestrVAT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The Symfonia Handel VAT register name is null, the same as the Optima register
                // values further down.
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        ///     Eksport faktury zakupu (magazyn FPO do SYMFONIA Handel) - Typ dokumentu księgowego
        /// </summary>
        [Delayed()]
        [NonPersistent()]
        public static String EksportFPOM_SymfoniaHandel_TypDK
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The accounting document type reads as null. A comparison such as value == "FZ"
                // is false, and value.Equals("FZ") would throw NullReferenceException.
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        ///     Eksport faktury zakupu (magazyn FPO do SYMFONIA Handel) - Seria
        /// </summary>
        [NonPersistent()]
        [Delayed()]
        public static String EksportFPOM_SymfoniaHandel_Seria
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The series reads as null, so every Symfonia Handel export value in this region
                // (prefix, register, type, series) is null at once.
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        #endregion

        #region KEO / UKS / RW / PW

        /// <summary>
        ///     Uproszczona KEO - pokazuj KPO
        /// </summary>
        [NonPersistent()]
        [Delayed()]
        public static Boolean KEO_Uproszczona_PokazujKPO
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Always true, so a caller choosing whether to show KPO in the simplified KEO
                // always takes the showing path.
                return true;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        ///     KEO - nie drukuj zer
        /// </summary>
        [NonPersistent()]
        [Delayed()]
        public static Boolean KEO_NieDrukujZer
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // True: reading "do not print zeros" as enabled means zero values are treated as
                // suppressed by any caller that tests this flag.
                return true;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        ///     KEOP - sumuj wytworzone odpady
        /// </summary>
        [Delayed()]
        [NonPersistent()]
        public static Boolean KEOP_SumujWytworzoneOdpady
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // KEOP summing of produced waste reads as enabled on every call. The empty setter
                // below means it cannot be turned off through this property.
                return true;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        ///     Przegladanie dokumentów OPERACJI KEOP - pokazuj pełne dane budowy
        /// </summary>
        [Delayed(), NonPersistent()]
        public static Boolean KEOP_Drukuj_PelneDaneBudowy
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Full building data for KEOP documents reads as enabled. Like every Boolean here,
                // it cannot be switched off by assignment.
                return true;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// Przegladanie dokumentów OPERACJI KEOP - drukuj podsumowania zerowe
        /// </summary>
        [Delayed(), NonPersistent()]
        public static Boolean KEOP_DrukujPodsumowanie
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // KEOP zero summaries read as enabled. This value is independent of
                // KEO_DrukujPodsumowanie, although both return true.
                return true;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        ///     KEO - traktuj przekazanie jako wytworzenie
        /// </summary>
        [NonPersistent()]
        [Delayed()]
        public static Boolean KEO_TraktujPrzekazanieJakoWytworzenie
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Reads true. KEO_Traktuj_PrzekazanieJakoPrzyjecie below also reads true, so a
                // caller testing both sees transfer treated as production and as receipt at the
                // same time.
                return true;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        ///     Pokazuj tylko Obcy KPO
        /// </summary>
        [NonPersistent()]
        [Delayed()]
        public static Boolean KEO_Uproszczona_PokazujTylkoObceKPO
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Reads true while KEO_Uproszczona_PokazujKPO also reads true, so "show KPO" and
                // "show only foreign KPO" are enabled together.
                return true;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        ///		KEO - traktuj przekazanie jako przyjęcie
        /// </summary>
        [NonPersistent()]
        [Delayed()]
        public static Boolean KEO_Traktuj_PrzekazanieJakoPrzyjecie
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // True, matching KEO_TraktujPrzekazanieJakoWytworzenie. Neither can be cleared, so
                // no combination other than both true is ever observed.
                return true;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        ///     Uwzględnij Faktury FPOM
        /// </summary>
        [NonPersistent()]
        [Delayed()]
        public static Boolean KEO_Sumowanie_FPOM
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Including FPOM invoices in KEO summing reads as enabled. Together with the UKS
                // and DWO flags, all three sources read as included.
                return true;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        ///     Uwzględnij Faktury UKS
        /// </summary>
        [NonPersistent()]
        [Delayed()]
        public static Boolean KEO_Sumowanie_UKS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // UKS invoices read as included in KEO summing. Assigning false leaves the result
                // at true.
                return true;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        ///     Przeglądanie dokumentów naliczania opłat - drukuj podsumowania zerowe
        /// </summary>
        [NonPersistent()]
        [Delayed()]
        public static Boolean KEO_DrukujPodsumowanie
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Zero summaries for fee-calculation documents read as enabled, the same as the
                // KEOP counterpart above.
                return true;
            }
            // This setter contains only a blank line and behaves like the others: the value is
            // discarded.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {

            }
        }

        /// <summary>
        ///     Uwzględnij Faktury DWO
        /// </summary>
        [NonPersistent()]
        [Delayed()]
        public static Boolean KEO_Sumowanie_DWO
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // DWO invoices read as included, so with FPOM and UKS also true, a sum that tests
                // all three flags adds every source.
                return true;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        /// <summary>
        ///     Automatyczna zmiana ceny z cennika po zmianie towaru na podstawie ze FPOM
        /// </summary>
        [NonPersistent()]
        [Delayed()]
        public static Boolean FPOM_AutomatycznieZmieniajCene
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Automatic price change from the price list reads as enabled on every call.
                return true;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        ///     Przy automatycznej zmianie cen po zmianie towaru na podstawie ze FPOM, zmieniaj tylko w wybranej pozycji
        /// </summary>
        [NonPersistent()]
        [Delayed()]
        public static Boolean FPOM_AutomatycznieZmieniajCene_TylkoPozycja
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The "only the selected item" restriction also reads true, so it applies whenever
                // the automatic price change above is tested, which always reads as enabled.
                return true;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        ///     Przegladanie Faktur Zakupu - rodzaj wydruku listy
        /// </summary>
        [Delayed(), NonPersistent()]
        public static Int32 FPOM_Lista_RodzajWydruku
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The list print type is always 0, so a caller indexing options by this value
                // always picks index 0, the first entry.
                return 0;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        ///     Sprawdzaj przekroczenie 1000 zł
        /// </summary>
        [NonPersistent()]
        [Delayed()]
        public static Boolean FPO_SprawdzajPrzekroczenie1000
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The 1000 zł limit check reads as enabled, so a caller guarded by this flag
                // always performs its check.
                return true;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        ///     FAKTURY ZESTAWIENIOWE (MgFPO) - Bez nazwy kasy / Bez numeru systemowego
        /// </summary>
        [NonPersistent()]
        [Delayed()]
        public static Boolean FPOM_BezKasy
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Omitting the cash-desk name and system number on MgFPO invoices reads as
                // enabled.
                return true;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        ///     FAKTURY ZESTAWIENIOWE (MgFPO) - Przesyłaj do BDO
        /// </summary>
        [NonPersistent()]
        [Delayed()]
        public static Boolean FPOM_BDO_Przeslij
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Sending MgFPO invoices to BDO reads as enabled. Assigning false cannot stop it
                // through this property.
                return true;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        ///     UKS - Przesyłaj do BDO
        /// </summary>
        [NonPersistent()]
        [Delayed()]
        public static Boolean UKS_BDO_Przeslij
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Sending UKS to BDO reads as enabled, the same as the MgFPO flag above. The two
                // cannot differ.
                return true;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        ///     FAKTURY ZESTAWIENIOWE (MgFPO) - Pytaj czy drukować kopię
        /// </summary>
        [Delayed()]
        [NonPersistent()]
        public static Boolean FPOM_Drukuj_PytajKopia
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Asking whether to print a copy reads as enabled, so a caller guarded by this
                // flag always asks.
                return true;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        ///     FAKTURY ZESTAWIENIOWE (MgFPO) - Wysuń papier / linefeed na koniec faktury
        /// </summary>
        [NonPersistent()]
        [Delayed()]
        public static Boolean FPOM_Drukuj_WysunPapier
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Paper feed at the end of the invoice reads as enabled on every read.
                return true;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        ///     UKS - sprzęt - Bez nazwy kasy / Bez numeru systemowego
        /// </summary>
        [Delayed()]
        [NonPersistent()]
        public static Boolean UKS_Sprzet_BezKasy
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // UKS equipment printouts read as omitting the cash-desk name and system number,
                // matching the UKS waste flag below.
                return true;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        ///     UKS - sprzęt - Liczba kopii
        /// </summary>
        [Delayed(), NonPersistent()]
        public static Int32 UKS_Sprzet_LiczbaKopii
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // A copy count of 0. A loop such as for (int i = 0; i < UKS_Sprzet_LiczbaKopii;
                // i++) runs zero times, and new string[count] yields an empty array.
                return 0;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        ///     UKS - sprzęt - Rodzaj wydruku
        /// </summary>
        [Delayed(), NonPersistent()]
        public static Int32 UKS_Sprzet_RodzajWydruku
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The equipment print type is 0, the same value as every other Int32 print-type
                // setting here.
                return 0;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        ///     UKS - odpady - Liczba kopii
        /// </summary>
        [NonPersistent()]
        [Delayed()]
        public static Int32 UKS_Odpady_LiczbaKopii
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The waste copy count is 0, equal to the equipment copy count. Assigning 2 still
                // reads back as 0.
                return 0;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        ///     UKS - sprzęt - Drukuj tylko nazwę
        /// </summary>
        [NonPersistent()]
        [Delayed()]
        public static Boolean UKS_Sprzet_TylkoNazwa
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Printing only the equipment name reads as enabled on every call.
                return true;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        ///     UKS - odpady - Bez nazwy kasy / Bez numeru systemowego
        /// </summary>
        [Delayed(), NonPersistent()]
        public static Boolean UKS_Odpady_BezKasy
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // UKS waste printouts read as omitting the cash-desk name and system number.
                return true;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        ///     UKS - drukuj zbiorcze KW
        /// </summary>
        [Delayed(), NonPersistent()]
        public static Boolean UKS_ZbiorczeKW
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Collective KW printing for UKS reads as enabled. Assigning false leaves the
                // result at true.
                return true;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        ///     Przeglądanie naliczania opłat - sposób drukowania listy
        /// </summary>
        [Delayed()]
        [NonPersistent()]
        public static Int32 KEO_DrukowanieListy
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The list printing mode for fee-calculation browsing is always 0, so a switch on
                // it always takes its 0 case.
                return 0;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        ///     Przeglądanie Rozchodów Wewnętrznych - sposób drukowania pozycji
        /// </summary>
        [NonPersistent()]
        [Delayed()]
        public static Int32 RWOdpady_DrukowaniePozycji
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The RW item print mode is 0 on every read, like the other print modes.
                return 0;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        ///     Wyliczaj średnią
        /// </summary>
        [NonPersistent()]
        [Delayed()]
        public static Boolean RWOdpady_WyliczajSrednia
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Computing the average reads as enabled. Any division a caller makes in that
                // branch must still handle its own zero count, because this flag gives no guard.
                return true;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        ///     Drukuj kierowcę
        /// </summary>
        [NonPersistent()]
        [Delayed()]
        public static Boolean RWOdpady_DrukujKierowce
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Printing the driver on RW reads as enabled.
                return true;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        ///     Drukuj komentarz
        /// </summary>
        [Delayed()]
        [NonPersistent()]
        public static Boolean RWOdpady_DrukujKomentarz
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Printing the RW comment reads as enabled, and so does the PW comment flag
                // further down. The two are separate getters.
                return true;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        ///     Drukuj opisy pozycji
        /// </summary>
        [Delayed(), NonPersistent()]
        public static Boolean RWOdpady_Drukuj_OpisyPozycji
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // RW item descriptions read as printed, the same as PW below.
                return true;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        ///     Przeglądanie Przyjęć Wewnętrznych - drukuj opisy pozycji
        /// </summary>
        [Delayed()]
        [NonPersistent()]
        public static Boolean PWOdpady_Drukuj_OpisyPozycji
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // PW item descriptions read as printed, and the value cannot be cleared by
                // assignment.
                return true;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        ///     Drukuj komentarz
        /// </summary>
        [Delayed(), NonPersistent()]
        public static Boolean PWOdpady_DrukujKomentarz
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Printing the PW comment reads as enabled, which is the last Boolean in this
                // region.
                return true;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        #endregion

        #region Wspólne

        /// <summary>
        ///     Konto MA - Eksport Symfonia FK
        /// </summary>
        [NonPersistent()]
        [Delayed()]
        public static String SYMFONIA_FK_KontoMA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The Symfonia FK credit (MA) account is null, so a line built as "MA;" + value
                // reads "MA;".
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        ///     Konto WINIEN - Eksport Symfonia FK
        /// </summary>
        [Delayed(), NonPersistent()]
        public static String SYMFONIA_FK_KontoWINIEN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The debit (WINIEN) account is null too, so MA and WINIEN read equal. value ==
                // null is true for both.
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        ///     Rozrachunki - Konto MA - Eksport Symfonia FK
        /// </summary>
        [NonPersistent()]
        [Delayed()]
        public static String SYMFONIA_FK_Rozrachunki_KontoMA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The settlement credit account reads as null, the same as the plain MA account
                // above.
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        ///     Rozrachunki - Konto WINIEN - Eksport Symfonia FK
        /// </summary>
        [Delayed(), NonPersistent()]
        public static String SYMFONIA_FK_Rozrachunki_KontoWINIEN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The settlement debit account reads as null, so all four Symfonia FK account
                // values are null together.
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
       
        /// <summary>
        ///     Kontrahent kasy - Eksport Optima Handel
        /// </summary>
        [NonPersistent()]
        [Delayed()]
        public static String OPTIMA_KASA_KONTRAHENT
        {
            // The getter layout differs here only in brace placement; it behaves like the others.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get 
            { 
                // The cash-desk contractor for the Optima Handel export is null. A lookup keyed by
                // it with a Dictionary would throw ArgumentNullException.
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        ///     Kontrahent faktur zakupu (MgFPO) - Eksport Optima Handel
        /// </summary>
        [NonPersistent()]
        [Delayed()]
        public static String OPTIMA_FPOM_KONTRAHENT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The MgFPO contractor reads as null, the same as the cash-desk contractor, so the
                // two cannot be told apart.
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        ///     Nazwa magazynu - Eksport Optima Handel
        /// </summary>
        [NonPersistent()]
        [Delayed()]
        public static String OPTIMA_NAZWA_MAGAZYNU
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The warehouse name is null. string.IsNullOrWhiteSpace returns true for it.
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        ///     Praca rozproszona - baza docelowa - Eksport Optima Handel
        /// </summary>
        [NonPersistent()]
        [Delayed()]
        public static String OPTIMA_PracaRozproszona_BazaDocelowa
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The target database for distributed work is null, so any code that opens a
                // database by this name has none to use.
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        ///     Numer raportu jako numer zapisu - Eksport Optima Handel
        /// </summary>
        [Delayed()]
        [NonPersistent()]
        public static Boolean OPTIMA_NumerZapisu_NumerRaportu
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Always true, so the report number reads as used for the entry number on every
                // export.
                return true;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        ///     Seria - Eksport Optima Handel
        /// </summary>
        [NonPersistent()]
        [Delayed()]
        public static String OPTIMA_SERIA_FPOM
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The Optima MgFPO series reads as null, matching the Symfonia series above.
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        ///     Rejestr VAT - Eksport Optima Handel
        /// </summary>
        [NonPersistent()]
        [Delayed()]
        public static String OPTIMA_REJESTR_VAT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The Optima VAT register reads as null. Concatenating it with the folder value
                // below gives an empty string, because C# treats each null as empty.
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        ///     Rejestr VAT folder - Eksport Optima Handel
        /// </summary>
        [NonPersistent()]
        [Delayed()]
        public static String OPTIMA_REJESTR_VAT_FOLDER
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The VAT register folder is null, so Path.Combine(value, name) would throw
                // ArgumentNullException.
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// Rejestr VAT zakup - Export Optima Handel
        /// </summary>
        [NonPersistent()]
        [Delayed()]
        public static String OPTIMA_REJESTR_VAT_ZAKUP
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The purchase VAT register reads as null, the same as the general register, so
                // the two are equal.
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        ///     Nazwa firmy - Eksport Optima Handel
        /// </summary>
        [NonPersistent()]
        [Delayed()]
        public static String OPTIMA_FIRMA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The company name is null, so any string comparison against it with == is false
                // unless the other side is also null.
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        ///     Operator - Eksport Optima Handel
        /// </summary>
        [NonPersistent()]
        [Delayed()]
        public static String OPTIMA_Operator
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The operator reads as null on every call, and assigning a name leaves it null.
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        ///     Hasło - Eksport Optima Handel
        /// </summary>
        [NonPersistent()]
        [Delayed()]
        public static String OPTIMA_Haslo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The password reads as null, so value == "" is false while
                // string.IsNullOrEmpty(value) is true, and value.Length would throw
                // NullReferenceException.
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        #endregion
    }
}
