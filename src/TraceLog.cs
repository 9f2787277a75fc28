namespace Allemex.Dodatki
{
    public class TraceLog
    {
        /// <summary>
        /// Accepts a file name and data but writes nothing; calls have no effect.
        /// </summary>
        public static void Zapisz(string Plik, string Dane)
        {
        }
    }
}
