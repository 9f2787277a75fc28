using System.Collections.Generic;

namespace Allemex.Dodatki.BDO.ViewModel
{
    /// <summary>
    ///  Raport zbiorczy o wytworzonych odpadach w związku ze zużyciem sprzętu: lista wytworzonych odpadów
    /// </summary>
    public class KEZSEiE_WytworzoneOdpady_ViewModel : BDO_Lista_BaseViewModel
    {
        /// <summary>
        /// Element listy zawiera informacje o wytworzonych odpadach 
        /// </summary>
        public List<KEZSEiE_WytworzenieOdpadu_ViewModel> items { get; set; }
    }

    /// <summary>
    /// Raport zbiorczy o wytworzonych odpadach w związku ze zużyciem sprzętu: odpowiedź serwisu BDO
    /// </summary>
    public class KEZSEiE_WytworzoneOdpady_Odpowiedz_ViewModel
    {
        /// <summary>
        /// Raport zbiorczy o wytworzonych odpadach w związku ze zużyciem sprzętu: lista wytworzonych odpadów
        /// </summary>
        public KEZSEiE_WytworzoneOdpady_ViewModel kezsUsedEquipmentWasteGeneration { get; set; }
        /// <summary>
        /// Masa odpadów
        /// </summary>
        public decimal wasteMassSum { get; set; }
    }

    /// <summary>
    /// Raport zbiorczy o przyjętym zużytym sprzęcie oraz odpadach związanych ze zużytym sprzętem: lista przyjętego zużytego sprzętu
    /// </summary>
    public class KEZSEiE_PrzyjetySprzet_ViewModel : BDO_Lista_BaseViewModel
    {
        /// <summary>
        /// Lista przyjętego zużytego sprzętu
        /// </summary>
        public List<KEZSEiE_PozycjaZbierania_ViewModel> items { get; set; }

    }

    /// <summary>
    /// Raport zbiorczy o przyjętym zużytym sprzęcie oraz odpadach związanych ze zużytym sprzętem: odpowiedź serwisu BDO
    /// </summary>
    public class KEZSEiE_PrzyjetySprzet_Odpowiedz_ViewModel
    {
        /// <summary>
        /// Raport zbiorczy o przyjętym zużytym sprzęcie oraz odpadach związanych ze zużytym sprzętem: lista przyjętego zużytego sprzętu
        /// </summary>
        public KEZSEiE_PrzyjetySprzet_ViewModel kezsEquipmentCollectingEntries { get; set; }
        /// <summary>
        /// Masa przyjętego sprzętu
        /// </summary>
        public decimal receivedEquipmentMassSum { get; set; }
    }

    /// <summary>
    /// Raport zbiorczy o przekazanych odpadach zarejestrowanych w BDO: lista przekazanych odpadów.
    /// </summary>
    public class KEZSEiE_PrzekazaneOdpady_ViewModel : BDO_Lista_BaseViewModel
    {
        /// <summary>
        ///  Lista przekazanych odpadów.
        /// </summary>
        public List<KEZSEiE_PrzekazanieOdpadu_ViewModel> items { get; set; }
    }

    /// <summary>
    /// Raport zbiorczy o przekazanych odpadach zarejestrowanych w BDO: odpowiedź serwisu BDO.
    /// </summary>
    public class KEZSEiE_PrzekazaneOdpady_Odpowiedz_ViewModel
    {
        /// <summary>
        /// Raport zbiorczy o przekazanych odpadach
        /// </summary>
        public KEZSEiE_PrzekazaneOdpady_ViewModel kezsWasteManagementHandedOver { get; set; }

        /// <summary>
        /// Masa odpadów
        /// </summary>
        public decimal wasteMassSum { get; set; }
    }
}
