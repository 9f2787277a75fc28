using System;
using System.IO;

namespace Allemex.Dodatki
{
    public class TraceLog
    {
        /// <summary>
        /// Appends Dane as one line to the file Plik, creating the file when it is missing.
        /// </summary>
        public static void Zapisz(string Plik, string Dane)
        {
            File.AppendAllText(Plik, Dane + Environment.NewLine);
        }
    }
}
