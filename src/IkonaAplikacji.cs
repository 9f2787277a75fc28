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
        [DllImport("User32")]
        static extern bool DestroyIcon(IntPtr hIcon);
        public static Icon GetExecutableIcon()
        {
            IntPtr large, small;
            // Asks for one icon at index 0; the large one is copied into an icon that owns its
            // handle, both extracted handles are destroyed, and the return value is not checked.
            ExtractIconEx(Process.GetCurrentProcess().MainModule.FileName, 0, out large, out small, 1);
            try { return (Icon)Icon.FromHandle(large).Clone(); }
            finally { DestroyIcon(large); DestroyIcon(small); }
          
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
