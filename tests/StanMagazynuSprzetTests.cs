/*
 * Pins the computed properties of a warehouse row. BiezacyStan may go negative (10 − 15 = −5).
 * WartoscKg divides value by stock (120 / 40 = 3) but returns the value unchanged when stock is
 * zero. Codes 0, 1 and 2 map to fixed labels.
 */
using Xunit;

namespace Allemex.Dodatki.Tests
{
    public class StanMagazynuSprzetTests
    {
        [Fact]
        public void BiezacyStanToPrzyjetoMniejWydano()
        {
            Assert.Equal(-5m, new StanMagazynuSprzet_ViewModel { Przyjeto = 10m, Wydano = 15m }.BiezacyStan);
        }

        [Fact]
        public void WartoscKgDzieliPrzezStanAlboZwracaWartoscPrzyZerze()
        {
            Assert.Equal(3m, new StanMagazynuSprzet_ViewModel { WartoscStanu = 120m, Stan = 40m }.WartoscKg);
            Assert.Equal(120m, new StanMagazynuSprzet_ViewModel { WartoscStanu = 120m, Stan = 0m }.WartoscKg);
        }

        [Fact]
        public void ZrodloPochodzeniaOpis()
        {
            Assert.Equal("Kupno", new StanMagazynuSprzet_ViewModel { ZrodloPochodzenia = 0 }.ZrodloPochodzenia_Opis);
            Assert.Equal("Własne", new StanMagazynuSprzet_ViewModel { ZrodloPochodzenia = 1 }.ZrodloPochodzenia_Opis);
            Assert.Equal("Zamienniki", new StanMagazynuSprzet_ViewModel { ZrodloPochodzenia = 2 }.ZrodloPochodzenia_Opis);
        }
    }
}
