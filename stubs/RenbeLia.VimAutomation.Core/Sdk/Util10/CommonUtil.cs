// Stand-in for the host framework's SDK utilities (RenbeLia.VimAutomation.Sdk.Util10.CommonUtil).
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace RenbeLia.VimAutomation.Sdk.Util10
{
    public static class CommonUtil
    {
        /// <summary>The plain text of a SecureString; null for null.</summary>
        public static string ConvertSecureStringToString(this SecureString secureString)
        {
            if (secureString == null)
            {
                return null;
            }
            IntPtr pointer = IntPtr.Zero;
            try
            {
                pointer = Marshal.SecureStringToGlobalAllocUnicode(secureString);
                return Marshal.PtrToStringUni(pointer);
            }
            finally
            {
                if (pointer != IntPtr.Zero)
                {
                    Marshal.ZeroFreeGlobalAllocUnicode(pointer);
                }
            }
        }
    }
}
