using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
namespace Allemex.Dodatki
{
    public class IkonaAplikacji
    {
        [DllImport("Shell32", EntryPoint = "ExtractIconEx")]
        public static extern int ExtractIconEx(string sFile, int iIndex,
        out IntPtr piLargeVersion, out IntPtr piSmallVersion, int amountIcons);
        public static Icon GetExecutableIcon()
        {
            IntPtr large, small;
            // Asks for one icon at index 0; only the large handle is used, and the return value
            // is not checked.
            ExtractIconEx(Process.GetCurrentProcess().MainModule.FileName, 0, out large, out small, 1);
            return Icon.FromHandle(large);
          
        }
    }
    public static class dsForm
    {
        /// <summary>
        /// Any failure while reading or assigning the icon is swallowed, so the form keeps its
        /// current icon.
        /// </summary>
        public static void UstawIkone(this Form form)
        {
            try
            {
                form.Icon = IkonaAplikacji.GetExecutableIcon();

            }catch (Exception e)
            {
              
            }
        }
    }
}
