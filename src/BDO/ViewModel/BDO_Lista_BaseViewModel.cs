namespace Allemex.Dodatki.BDO.ViewModel
{
    /// <summary>
    /// Lista zwracana przez serwis BDO: klasa bazowa list raportów zbiorczych
    /// </summary>
    public class BDO_Lista_BaseViewModel
    {
    }
}
