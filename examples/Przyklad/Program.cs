/*
 * Runs a console demo against an in-memory data store. It draws numbers from two prefix series
 * through both forms of GetNextValue and calls Popraw. It then prints the computed properties of
 * two warehouse rows and appends one line to a log file in the temp folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Allemex.Dodatki;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;

namespace Przyklad
{
    class Program
    {
        static void Main()
        {
            // The tests set XpoDefault.DataLayer before calling the overloads that take no data
            // layer and expect them to share its series, so it is set first here.
            XpoDefault.DataLayer = new SimpleDataLayer(new InMemoryDataStore());

            // Obie wersje GetNextValue prowadza te sama serie prefiksu.
            Console.WriteLine("FV/: {0}, {1}, {2}",
                GeneratorSeriiNumeracji.GetNextValue(XpoDefault.DataLayer, "FV/", 0),
                GeneratorSeriiNumeracji.GetNextValue("FV/", 0),
                GeneratorSeriiNumeracji.GetNextValue(XpoDefault.DataLayer, "FV/", 0));
            Console.WriteLine("WZ/: {0}, {1}",
                GeneratorSeriiNumeracji.GetNextValue("WZ/", 0),
                GeneratorSeriiNumeracji.GetNextValue(XpoDefault.DataLayer, "WZ/", 0));
            GeneratorSeriiNumeracji.Popraw();
            // The tests expect Popraw to change only counters stored as zero, so FV/, already past
            // 3, should carry on with 4.
            Console.WriteLine("FV/ po Popraw: {0}", GeneratorSeriiNumeracji.GetNextValue("FV/", 0));

            WidokMagazynuSprzet_ViewModel widok = new WidokMagazynuSprzet_ViewModel
            {
                NazwaMagazynu = "Magazyn sprzetu",
                Data = DateTime.Today,
                Pozycje = new List<StanMagazynuSprzet_ViewModel>
                {
                    new StanMagazynuSprzet_ViewModel { Lp = 1, NazwaSprzetu = "Lodowka", Przyjeto = 10, Wydano = 4, Stan = 40, WartoscStanu = 120, ZrodloPochodzenia = 0 },
                    new StanMagazynuSprzet_ViewModel { Lp = 2, NazwaSprzetu = "Monitor", Przyjeto = 3, Wydano = 5, Stan = 0, WartoscStanu = 75, ZrodloPochodzenia = 2 },
                }
            };
            // Expected from the tests' rules: Lodowka gives 10 − 4 = 6, 120 / 40 = 3 and "Kupno".
            // Monitor gives 3 − 5 = −2 and "Zamienniki", and because Stan is 0 its WartoscKg is
            // the value itself, 75.
            foreach (StanMagazynuSprzet_ViewModel pozycja in widok.Pozycje)
                Console.WriteLine("{0}. {1}: BiezacyStan {2}, WartoscKg {3}, ZrodloPochodzenia_Opis {4}",
                    pozycja.Lp, pozycja.Opis, pozycja.BiezacyStan, pozycja.WartoscKg, pozycja.ZrodloPochodzenia_Opis);

            string plik = Path.Combine(Path.GetTempPath(), "Przyklad.TraceLog.txt");
            // Zapisz adds a line rather than replacing the file, as the two-call test expects, so
            // repeated runs lengthen the same file.
            TraceLog.Zapisz(plik, DateTime.Now + " " + widok.NazwaMagazynu + ": " + widok.Pozycje.Count + " pozycje");
            Console.WriteLine("TraceLog: {0}", plik);
        }
    }
}
