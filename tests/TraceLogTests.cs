/*
 * Checks that TraceLog.Zapisz appends one line per call, in call order, to a randomly named temp
 * file, which the finally block deletes even when the assertion fails.
 */
using System.IO;
using Xunit;

namespace Allemex.Dodatki.Tests
{
    public class TraceLogTests
    {
        [Fact]
        public void DwaWywolaniaZostawiajaDwieLiniePoKolei()
        {
            string plik = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            try
            {
                TraceLog.Zapisz(plik, "pierwsza");
                TraceLog.Zapisz(plik, "druga");
                Assert.Equal(new[] { "pierwsza", "druga" }, File.ReadAllLines(plik));
            }
            finally
            {
                File.Delete(plik);
            }
        }
    }
}
