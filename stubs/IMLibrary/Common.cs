// Replacement of the outside IM library's helpers (IMLibrary), which no registry serves: only the members
// that part 004 uses.
using System;
using System.IO;
using System.Text;

namespace IMLibrary
{
    public static class Calculate
    {
        /// <summary>
        /// Appends a dated line to Log.txt beside the program.
        /// </summary>
        public static void WirteLog(string text)
        {
            File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log.txt"), DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + text + Environment.NewLine);
        }
    }

    public static class TextEncoder
    {
        public static byte[] textToBytes(string text)
        {
            return Encoding.UTF8.GetBytes(text);
        }

        public static string bytesToText(byte[] bytes)
        {
            return Encoding.UTF8.GetString(bytes);
        }
    }

    /// <summary>
    /// Plain stand-in for Windows domain sign-in, which can't be had here: it refuses every user and change.
    /// </summary>
    public static class DNS
    {
        public static bool IsDomainUser(string userID, string password, string domainName)
        {
            return false;
        }

        public static bool ChangePassword(string userID, string oldPassword, string newPassword, string domainName)
        {
            return false;
        }
    }
}
