/*
 * Runs frmMain's private click and tick handlers by reflection and checks the boxes, labels,
 * countdown timer and log file they leave. xUnit builds a new instance, and so a new form, for
 * each test, and Dispose frees it. The tests share process state: the CARD_READER,
 * DISABLED_SERVICES and PATH variables, the Logs folder, the CurrentUser\My store and
 * ServiceController's statuses. For that reason the assembly attribute runs them one at a time.
 * LoadCard is the common path: point the reader at a card, zero the wait, empty the logs, click
 * load and return the one log file.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ReadCertificate.Tests
{
    /// <summary>
    /// The jobs of the screen, run through frmMain as Program starts it. CARD_READER names the card
    /// in the stand-in reader (stubs/ServiceController.cs).
    /// </summary>
    public class frmMainTests : IDisposable
    {
        static readonly string card = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "card");
        readonly frmMain form = new frmMain();

        public void Dispose()
        {
            form.Dispose();
        }

        Control Find(string name)
        {
            // Searches nested controls too, and Single throws unless exactly one control has the
            // name.
            return form.Controls.Find(name, true).Single();
        }

        void Click(string handler)
        {
            // Handlers get a null sender, and an exception they throw arrives wrapped in
            // TargetInvocationException.
            typeof(frmMain).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        string[] StatusBoxes()
        {
            // Pairs each English box with its Hebrew twin, the one with the 1 suffix. The names
            // are spelled exactly as on the form, so renaming a control breaks every caller.
            return new[] { "txtFullNameStatus", "txtFullNameStatus1", "txtFirstStatus", "txtFirstStatus1", "txtLastNameStatus", "txtLastNameStatus1",
                "txtIssuerStatus", "txtIssuerStatus1", "txtTitleStatus", "txtTitleStatus1", "txtCountryStatus", "txtCountryStatus1", "txtNationalityStatus",
                "txtEmailStatus", "txtIDentityNumberStatus", "txtOrgainzationTypeStatus", "txtOrgainzationNumberStatus" }.Select(name => Find(name).Text).ToArray();
        }

        string LoadCard(string reader)
        {
            Environment.SetEnvironmentVariable("CARD_READER", reader);
            form.Show();
            ((NumericUpDown)Find("txtWait")).Value = 0;
            // Emptied first, so the load below leaves exactly one file for Single to read.
            foreach (var file in Directory.GetFiles(form.logManager.dir))
                File.Delete(file);
            Click("btnLoadCertificate_Click");
            return File.ReadAllText(Directory.GetFiles(form.logManager.dir).Single());
        }

        [Fact]
        public void LoadCard_FillsBoxesFromTheCardMarksEveryFieldAndLogsIt()
        {
            var log = LoadCard(card);

            Assert.Equal("Israel Israeli", Find("txtFullName").Text);
            Assert.Equal("ישראל ישראלי", Find("txtFullName1").Text);
            Assert.Equal("123456782", Find("txtIDentityNumber").Text);
            Assert.Equal("israel.israeli@example.com", Find("txtEmail").Text);
            Assert.All(StatusBoxes(), status => Assert.Equal("V", status));
            Assert.Equal("בדיקת הכרטיס הסתיימה בהצלחה!, תודה.", Find("lblCardStatus").Text);
            Assert.Equal("תוקף כרטיס: 01/12/2026-01/12/2036", Find("lblCardIssue").Text);
            Assert.Contains("Israel Israeli", log);
            // The log holds the serials of both certificates on the card, taken in
            // form.certificates order.
            Assert.Contains(form.certificates[0].SerialNumber, log);
            Assert.Contains(form.certificates[1].SerialNumber, log);
            // A successful load starts the clear-screen countdown.
            Assert.True(form.timerClearScreen.Enabled);
        }

        [Fact]
        public void LoadCard_OneCertificateCardLogsItsSerial()
        {
            // A fresh temporary folder acts as a card that holds only the signature certificate.
            var reader = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            File.Copy(Path.Combine(card, "signature.cer"), Path.Combine(reader, "signature.cer"));

            var log = LoadCard(reader);

            Assert.Contains("Serial1: " + new X509Certificate2(Path.Combine(card, "signature.cer")).SerialNumber, log);
            // With no second certificate, the second serial box stays empty.
            Assert.Equal("", Find("txtSerial2").Text);
        }

        [Fact]
        public void LoadCard_ServiceThatWontStartEndsInAMessage()
        {
            Environment.SetEnvironmentVariable("CARD_READER", card);
            // Start on this service name now throws. Services.StartService swallows the exception,
            // and the form ends in a message.
            Environment.SetEnvironmentVariable("DISABLED_SERVICES", "CERTPROPSVC");
            form.Show();
            ((NumericUpDown)Find("txtWait")).Value = 0;
            var messages = 0;
            var closer = new System.Windows.Forms.Timer { Interval = 500 };
            // A message box runs its own loop on this thread, so this timer still ticks and closes
            // and counts every open form except the main one.
            closer.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(open => open != form).ToList().ForEach(open => { open.Close(); messages++; });
            closer.Start();

            Click("btnLoadCertificate_Click");
            closer.Dispose();
            Environment.SetEnvironmentVariable("DISABLED_SERVICES", null);

            Assert.Equal(1, messages);
            Assert.Equal("", Find("txtFullName").Text);
        }

        [Fact]
        public void ClearScreen_EmptiesTheBoxes()
        {
            LoadCard(card);

            Click("btnClear_Click");

            Assert.Equal("", Find("txtFullName").Text);
            Assert.All(StatusBoxes(), status => Assert.Equal("", status));
            Assert.False(Find("lblCardStatus").Visible);
            Assert.False(form.timerClearScreen.Enabled);
        }

        [Fact]
        public void Countdown_ClearsTheScreenAtZero()
        {
            LoadCard(card);

            Click("timerClearScreen_Tick");
            // One tick takes a second off a two-minute countdown.
            Assert.Equal("Time Left: 1:59", Find("lblTimer").Text);

            // Set to zero so the next tick clears the screen at once, instead of after 120 ticks.
            form.TimeLeft = TimeSpan.Zero;
            Click("timerClearScreen_Tick");
            Assert.Equal("", Find("txtFullName").Text);
            Assert.False(form.timerClearScreen.Enabled);
        }

        [Fact]
        public void Validate_MarksAFieldThatTurnedWrong()
        {
            LoadCard(card);

            Find("txtFirstName").Text = "Israel1";
            // A single Hebrew letter passes CheckOnlyHebrewLetters yet is marked X, so the form
            // checks more than that pattern.
            Find("txtLastName1").Text = "י";
            Click("btnValidate_Click");

            Assert.Equal("X", Find("txtFirstStatus").Text);
            Assert.Equal("X", Find("txtLastNameStatus1").Text);
            Assert.Equal("V", Find("txtFullNameStatus").Text);
            Assert.Equal("תקלה בהגדרות הכרטיס", Find("lblCardStatus").Text);
        }

        [Fact]
        public void OpenLogAndCheckPassword_HandExplorerTheLogsAndCmdTheCheck()
        {
            var bin = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            foreach (var name in new[] { "explorer.exe", "cmd.exe" })
            {
                // Each fake program is a shell script that writes its working folder and arguments
                // to a .out file beside it. chmod makes the script runnable.
                File.WriteAllText(Path.Combine(bin, name), "#!/bin/sh\necho \"$PWD $@\" > \"" + Path.Combine(bin, name) + ".out\"\n");
                System.Diagnostics.Process.Start("chmod", "+x " + Path.Combine(bin, name)).WaitForExit();
            }
            // Put first on PATH, so starts made without the shell find these fakes.
            Environment.SetEnvironmentVariable("PATH", bin + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
            form.Show();

            Click("btnOpenLog_Click");
            Click("btnValidatePassword_Click");

            // Explorer's quoted argument reaches the script as the bare log folder.
            Assert.EndsWith(" " + form.logManager.dir, Output(Path.Combine(bin, "explorer.exe.out")));
            var program = Path.GetDirectoryName(Application.ExecutablePath);
            // cmd runs check.cmd from the program's folder, with that folder as its working
            // folder.
            Assert.Equal(program + " /c " + Path.Combine(program, "check.cmd"), Output(Path.Combine(bin, "cmd.exe.out")));
        }

        static string Output(string file)
        {
            // Waits up to 100 times 100 ms for the script's file, then a little longer so the
            // write has finished.
            for (var i = 0; i < 100 && !File.Exists(file); i++)
                Thread.Sleep(100);
            Thread.Sleep(100);
            return File.ReadAllText(file).Trim();
        }
    }
}
