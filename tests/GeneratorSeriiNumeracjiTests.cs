/*
 * Each test builds its own store through NowaWarstwa, so every series starts empty and no test
 * sees another test's numbers.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using Xunit;

namespace Allemex.Dodatki.Tests
{
    // Jedyna klasa testow, ktora ustawia wspolny XpoDefault.DataLayer, wiec jej testy ida po kolei.
    public class GeneratorSeriiNumeracjiTests
    {
        static IDataLayer NowaWarstwa()
        {
            return new SimpleDataLayer(new InMemoryDataStore());
        }

        [Fact]
        public void KazdyPrefiksMaWlasnaSerie()
        {
            IDataLayer warstwa = NowaWarstwa();
            // Prefixes are compared case-sensitively: "fv/" opens its own series at 1, and FV/
            // then resumes at 4, unaffected by the WZ/ and fv/ draws.
            Assert.Equal(new[] { 1, 2, 3 }, Enumerable.Range(0, 3).Select(i => GeneratorSeriiNumeracji.GetNextValue(warstwa, "FV/", 0)));
            Assert.Equal(1, GeneratorSeriiNumeracji.GetNextValue(warstwa, "WZ/", 0));
            Assert.Equal(1, GeneratorSeriiNumeracji.GetNextValue(warstwa, "fv/", 0));
            Assert.Equal(4, GeneratorSeriiNumeracji.GetNextValue(warstwa, "FV/", 0));
        }

        [Fact]
        public void ObaWariantyGetNextValueProwadzaTeSamaSerie()
        {
            XpoDefault.DataLayer = NowaWarstwa();
            Assert.Equal(1, GeneratorSeriiNumeracji.GetNextValue(XpoDefault.DataLayer, "FV/", 0));
            Assert.Equal(2, GeneratorSeriiNumeracji.GetNextValue("FV/", 0));
            Assert.Equal(3, GeneratorSeriiNumeracji.GetNextValue(XpoDefault.DataLayer, "FV/", 0));
            Assert.Equal(1, GeneratorSeriiNumeracji.GetNextValue("PZ/", 0));
            Assert.Equal(2, GeneratorSeriiNumeracji.GetNextValue(XpoDefault.DataLayer, "PZ/", 0));
        }

        [Fact]
        public void WatkiNaRazDostajaKazdyNumerRaz()
        {
            IDataLayer warstwa = NowaWarstwa();
            // The first draw is taken alone, so the concurrent draws continue an existing series.
            // 8 workers × 25 draws = 200 numbers, and once sorted they must be exactly 2 to 201,
            // with no gap or duplicate.
            Assert.Equal(1, GeneratorSeriiNumeracji.GetNextValue(warstwa, "RW/", 0));
            // Each worker adds only to its own list, so no List<int> is written from two threads.
            List<int>[] numery = Enumerable.Range(0, 8).Select(w => new List<int>()).ToArray();
            Parallel.For(0, 8, new ParallelOptions { MaxDegreeOfParallelism = 8 }, w =>
            {
                for (int i = 0; i < 25; i++)
                    numery[w].Add(GeneratorSeriiNumeracji.GetNextValue(warstwa, "RW/", 0));
            });
            Assert.Equal(Enumerable.Range(2, 200), numery.SelectMany(n => n).OrderBy(n => n));
        }

        [Fact]
        public void PoprawZmieniaTylkoLicznikZero()
        {
            XpoDefault.DataLayer = NowaWarstwa();
            using (UnitOfWork uow = new UnitOfWork())
            {
                // Both objects are created on the unit of work, so CommitChanges stores them
                // together before Popraw runs.
                new GeneratorSeriiNumeracji(uow) { SequencePrefix = "A/", Counter = 0 };
                new GeneratorSeriiNumeracji(uow) { SequencePrefix = "B/", Counter = 7 };
                uow.CommitChanges();
            }
            GeneratorSeriiNumeracji.Popraw();
            // A/, stored with counter 0, must give 1 after Popraw. B/, stored with 7, must give 7,
            // so Popraw leaves non-zero counters as they were.
            Assert.Equal(1, GeneratorSeriiNumeracji.GetNextValue(XpoDefault.DataLayer, "A/", 0));
            Assert.Equal(7, GeneratorSeriiNumeracji.GetNextValue(XpoDefault.DataLayer, "B/", 0));
        }
    }
}
