using System.Diagnostics;
using System.IO;
using System.Text.RegularExpressions;

namespace ReadCertificate.Classes
{
    public static class Utils
    {
        /// <summary>
        /// Hebrew letters only, with single spaces between words.
        /// </summary>
        public static bool CheckOnlyHebrewLetters(string text)
        {
            return Regex.IsMatch(text, "^[\u05D0-\u05EA]+( [\u05D0-\u05EA]+)*$");
        }

        /// <summary>
        /// English letters only, with single spaces between words.
        /// </summary>
        public static bool CheckOnlyEnglishLetters(string text)
        {
            return Regex.IsMatch(text, "^[a-zA-Z]+( [a-zA-Z]+)*$");
        }

        /// <summary>
        /// English letters and digits only, with single spaces between words.
        /// </summary>
        public static bool CheckOnlyEnglishLettersAndNumber(string text)
        {
            return Regex.IsMatch(text, "^[a-zA-Z0-9]+( [a-zA-Z0-9]+)*$");
        }

        /// <summary>
        /// An Israeli ID number: up to 9 digits, padded left with zeros. The digits are weighted
        /// 1,2,1,2,..., a product above 9 counts as the sum of its digits, and the total must divide by 10.
        /// </summary>
        public static bool CheckIDNo(string id)
        {
            if (!Regex.IsMatch(id, "^[0-9]{1,9}$"))
                return false;

            id = id.PadLeft(9, '0');
            var sum = 0;
            for (var i = 0; i < id.Length; i++)
            {
                var digit = (id[i] - '0') * (i % 2 + 1);
                sum += digit > 9 ? digit - 9 : digit;
            }

            return sum % 10 == 0;
        }

        public static bool CheckEmail(string email)
        {
            return Regex.IsMatch(email, @"^[^@\s]+@[^@\s]+\.[^@\s]+$");
        }

        /// <summary>
        /// Opens the path (a folder or a file) in Explorer.
        /// </summary>
        public static void OpenProcess(string path, bool waitForExit)
        {
            var process = Process.Start(new ProcessStartInfo("explorer.exe", "\"" + path + "\"") { UseShellExecute = false });
            if (waitForExit)
                process.WaitForExit();
        }

        /// <summary>
        /// Runs a batch file with the command interpreter, in the batch file's folder.
        /// </summary>
        public static void RunFile(string file)
        {
            Process.Start(new ProcessStartInfo("cmd.exe", "/c \"" + file + "\"") { UseShellExecute = false, WorkingDirectory = Path.GetDirectoryName(file) });
        }
    }
}
