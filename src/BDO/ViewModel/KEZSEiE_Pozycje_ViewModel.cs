namespace Allemex.Dodatki.BDO.ViewModel
{
    /// <summary>
    /// Raport zbiorczy o wytworzonych odpadach w związku ze zużyciem sprzętu: element listy wytworzonych odpadów
    /// </summary>
    public class KEZSEiE_WytworzenieOdpadu_ViewModel
    {
    }

    /// <summary>
    /// Raport zbiorczy o przyjętym zużytym sprzęcie oraz odpadach związanych ze zużytym sprzętem: element listy przyjętego zużytego sprzętu
    /// </summary>
    public class KEZSEiE_PozycjaZbierania_ViewModel
    {
    }

    /// <summary>
    /// Raport zbiorczy o przekazanych odpadach zarejestrowanych w BDO: element listy przekazanych odpadów.
    /// </summary>
    public class KEZSEiE_PrzekazanieOdpadu_ViewModel
    {
    }
}
