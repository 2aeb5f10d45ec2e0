/*
 * Runs the update check against a local forum.py process that serves a topic title holding a
 * version, then checks what the form shows. WithForum starts the process on the port named by
 * http_proxy and waits until it accepts connections. It then runs the action and always stops the
 * process. With the program at 1.4, [v1.5] and [v1.10] count as newer, [v1.4] does not, and a
 * title with no version is reported as a problem.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace LisezmoiCreator.Tests
{
    // Against the forum stand-in (stubs/forum.py), started on the port that http_proxy names.
    public class UpdateTests : UiTest
    {
        static List<string> WithForum(string title, Action action)
        {
            var port = new Uri(Environment.GetEnvironmentVariable("http_proxy")).Port;
            var dir = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the test output folder to the first directory holding stubs/forum.py,
            // which then becomes the working directory.
            while (!File.Exists(Path.Combine(dir, "stubs", "forum.py")))
                dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
            using (var forum = Process.Start(new ProcessStartInfo("python3", $"stubs/forum.py {port} \"{title}\"") {
                       WorkingDirectory = dir, UseShellExecute = false })) {
                try {
                    // Tries to connect every 50 ms; once i reaches 100 the filter lets the
                    // SocketException through, so the wait is about five seconds.
                    for (int i = 0; ; i++) {
                        try { new TcpClient("127.0.0.1", port).Close(); break; }
                        catch (SocketException) when (i < 100) { Thread.Sleep(50); }
                    }
                    return Boxes(action);
                }
                finally {
                    // Kill and then WaitForExit free the port before the next call starts another
                    // process on it.
                    forum.Kill();
                    forum.WaitForExit();
                }
            }
        }

        [Fact]
        public void CheckGivesItsThreeOutcomes()
        {
            var form = Open();
            var check = form.VérifierLaPrésenceDeMiseÀJourToolStripMenuItem;

            // A newer version raises no message box; it opens the NewVersion window instead.
            Assert.Empty(WithForum("Sujet [v1.5]", check.PerformClick));
            Assert.True(Application.OpenForms.OfType<NewVersion>().Single().Visible);

            Assert.Equal(new[] { "Pas de nouvelle version" }, WithForum("Sujet [v1.4]", check.PerformClick));
            Assert.Equal(new[] { "Problème de mise à jour" }, WithForum("Sujet sans version", check.PerformClick));
        }

        [Fact]
        public void TwoDigitMinorVersionIsNewerUnderTheFrenchCulture()
        {
            var form = Open();
            var culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("fr-FR");
            try {
                // Under fr-FR the test still needs 1.10 to count as newer than 1.4, so the minor
                // part must be compared as the number 10, not read as a decimal 1.1.
                Assert.Empty(WithForum("Sujet [v1.10]", form.VérifierLaPrésenceDeMiseÀJourToolStripMenuItem.PerformClick));
                Assert.True(Application.OpenForms.OfType<NewVersion>().Single().Visible);
            }
            finally {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void LoadChecksAtFirstLaunchThenNotWithinFourteenDays()
        {
            var settings = My.MySettings.Default;
            // MinValue counts as never checked, so showing the form runs the check and stores
            // today's date.
            settings.lastAutomaticUpdateDate = DateTime.MinValue;
            Assert.Equal(new[] { "Pas de nouvelle version" }, WithForum("Sujet [v1.4]", new Form1().Show));
            Assert.Equal(DateTime.Today, settings.lastAutomaticUpdateDate);

            // Three days ago is inside fourteen days, so no check runs and the stored date is left
            // unchanged.
            settings.lastAutomaticUpdateDate = DateTime.Today.AddDays(-3);
            Assert.Empty(WithForum("Sujet [v1.4]", new Form1().Show));
            Assert.Equal(DateTime.Today.AddDays(-3), settings.lastAutomaticUpdateDate);
        }
    }
}
