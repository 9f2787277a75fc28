/*
 * Holds one row of equipment stock in a warehouse, with a few read-only values computed from the
 * stored ones. Opis mirrors NazwaSprzetu, ZrodloPochodzenia_Opis turns the source code into a
 * label, BiezacyStan is received minus issued, and WartoscKg divides stock value by Stan.
 */
namespace Allemex.Dodatki
{
    public class StanMagazynuSprzet_ViewModel
    {
        public int Lp { get; set; }
        public string NazwaSprzetu { get; set; }
        public string Opis { get
            {
                return NazwaSprzetu;
            } }
        public string Jednostka { get; set; }
        public string KodOdpadu { get; set; }
        public string RodzajOdpadu { get; set; }
        public string NazwaGrupy { get; set; }
        public string NazwaRodzaju { get; set; }
        public string NumerGrupy { get; set; }
        public string NumerRodzaju { get; set; }
        public decimal CenaNettoKg { get; set; }
        public string GrupaTowaru { get; set; }
        public string KodTowaru { get; set; }
        public int ZrodloPochodzenia { get; set; }
        public string ZrodloPochodzenia_Opis { get
            {
                // 0 gives "Kupno", 1 gives "Własne", and any other value, negatives included,
                // gives "Zamienniki".
                return ZrodloPochodzenia == 0 ? "Kupno" : ZrodloPochodzenia == 1 ? "Własne" : "Zamienniki";
            }
        }
        public string Magazyn { get; set; }
        public string GrupaGlowna { get; set; }
        public decimal Przyjeto { get; set; }
        public decimal Wydano { get; set; }
        public decimal BiezacyStan
        {
            get
            {
                // Przyjeto 120 and Wydano 45 give 75; this does not use Stan, which is set
                // separately.
                return Przyjeto - Wydano;
            }
        }
        public decimal Stan { get; set; }
        public decimal WartoscStanu { get; set; }
        public decimal WartoscKg
        {
            get
            {
                // A Stan of zero is replaced by a divisor of 1, so WartoscStanu 500 with Stan 0
                // gives 500, while Stan 4 gives 125.
                return WartoscStanu / (Stan == 0 ? 1 : Stan);
            }
        }
        public int MagazynId { get; set; }
    }
}
