/*
 * Plain data row with settable properties and no logic; nothing here computes or checks values, so
 * WartoscWydania and WartoscPrzyjecia are not derived from the prices and IloscWydana and must be
 * set by the caller.
 */
using Allemex.Dodatki;
using System;

namespace Allemex.Dodatki
{
  public class MagazynSprzet_OperacjaRW
  {
    
    /// <summary>
    /// Nothing here checks this value for range or uniqueness.
    /// </summary>
    public int Lp { get; set; }
    
    public string NazwaSprzetu { get; set; }
    
    public string NumerGrupy { get; set; }
    
    public string NazwaGrupy { get; set; }
    
    public string NumerRodzaju { get; set; }
    
    public string NazwaRodzaju { get; set; }
    
    public string KodOdpadu { get; set; }
    
    public Decimal CenaPrzyjecia { get; set; }
    
    public Decimal CenaWydania { get; set; }
    
    public Decimal IloscWydana { get; set; }
    
    public string Jednostka { get; set; }
    
    public Decimal WartoscWydania { get; set; }
    
    public Decimal WartoscPrzyjecia { get; set; }
    
    public string DaneTowaru { get; }
  }
}
