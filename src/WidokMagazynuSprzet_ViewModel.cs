/*
 * Holds the header of a warehouse equipment view, with its stamp text, description, date and
 * warehouse name, and the stock rows in Pozycje.
 */
using System;
using System.Collections.Generic;

namespace Allemex.Dodatki
{
    public class WidokMagazynuSprzet_ViewModel
    {
        public string DanePieczatki { get; set; }
        public string Opis { get; set; }
        public DateTime Data { get; set; }
        public string NazwaMagazynu { get; set; }
        /// <summary>
        /// This property has no initializer, so it stays null until it is assigned.
        /// </summary>
        public List<StanMagazynuSprzet_ViewModel> Pozycje
        {
            get;set;
        }
    }
}
