/*
 * Writes timestamped lines to one file a day in a Logs folder under the program's base directory.
 * The constructor creates the folder, so AppenLog never checks for it.
 */
using System;
using System.IO;

namespace ReadCertificate.Classes
{
    public class LogManager
    {
        /// <summary>
        /// The folder "Logs" beside the program, one file a day.
        /// </summary>
        public string dir { get; set; }

        public LogManager()
        {
            dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Logs");
            Directory.CreateDirectory(dir);
        }

        public void AppenLog(string text)
        {
            var now = DateTime.Now;
            // One clock reading names both the file and the stamp.
            File.AppendAllText(Path.Combine(dir, now.ToString("yyyy-MM-dd") + ".log"), now.ToString("dd/MM/yyyy HH:mm:ss") + " " + text + Environment.NewLine);
        }
    }
}
