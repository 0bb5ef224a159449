/*
 * These tests cover saving, loading, checking and printing a configuration through FormDriver,
 * with real files in the temp folder and real print jobs. NewFile gives each test a fresh path
 * that is not created until the form saves to it. SetAcConfiguration puts the form into one known
 * Generator AC state, and the round-trip and overwrite tests both use it. A broken file must leave
 * the configuration as it was. CheckForValidConfig is called after ProcessScreen("Read"), so its
 * checks see what the controls hold. The print test relies on the lpstat, pdfinfo and pdftotext
 * command-line tools and on a PDF printer that writes files to a PDF folder in the user's profile.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace CascadeWinFormConfigurator.Tests
{
    public class FileTests
    {
        /// <summary>
        /// A new GUID in the name keeps each test's file apart from files left by other runs.
        /// </summary>
        static string NewFile() => Path.Combine(Path.GetTempPath(), "cd101-" + Guid.NewGuid().ToString("N") + ".txt");

        /// <summary>
        /// Sets the speed source first, then one pattern combo, one parameter by its text, and the
        /// two speed text boxes that feed their digit combos.
        /// </summary>
        static void SetAcConfiguration(FormDriver ui)
        {
            ui.Combo("cbSpeedSource").Text = "Generator AC";
            ui.Combo("comboBox5").SelectedIndex = 3;
            ui.Combo("comboBox19").Text = "Remote Reset (Clear Faults)";   // parameter 18 set to 10
            ui.Get<TextBox>("Tx_DisconnectFreq").Text = "18";
            ui.Get<TextBox>("tx_RunSpeed").Text = "1500";
        }

        [Fact]
        public void SavedConfigurationOpensAgainWithEveryValue()
        {
            string file = NewFile(), saved;
            using (var ui = new FormDriver { FileName = file })
            {
                SetAcConfiguration(ui);
                ui.Click("toolStripButton1");
                Assert.Empty(ui.Messages);
                // The configuration string is read before the form closes so it can be compared
                // with the one the second form loads.
                saved = ui.Config;
            }

            using (var ui = new FormDriver { FileName = file })
            {
                ui.Click("loadConfigurationToolStripMenuItem");
                // Only the first 128 characters are compared, the length a configuration line must
                // have when loaded.
                Assert.Equal(saved.Substring(0, 128), ui.Config.Substring(0, 128));
                Assert.Equal("Generator AC", ui.Combo("cbSpeedSource").Text);
                Assert.Equal("18", ui.Get<TextBox>("Tx_DisconnectFreq").Text);
                Assert.Equal("1500", ui.Get<TextBox>("tx_RunSpeed").Text);
                // The revision label holds "Unknown " with a trailing space after the load.
                Assert.Equal("Unknown ", ui.Get<Label>("lAppRevision").Text);
            }
        }

        [Fact]
        public void SavingOverAFileWritesItAnew()
        {
            string file = NewFile();
            using (var ui = new FormDriver { FileName = file })
            {
                ui.Combo("cbSpeedSource").Text = "Magnetic Pickup*";
                // The first save writes a Magnetic Pickup configuration to the new file; the
                // second writes the AC configuration over it.
                ui.Click("saveConfigurationToolStripMenuItem");
                SetAcConfiguration(ui);
                ui.Click("saveConfigurationToolStripMenuItem");   // OK replaces the existing file
            }

            // Exactly one "Date Saved" shows the second save replaced the file instead of adding
            // to it.
            Assert.Single(Regex.Matches(File.ReadAllText(file), "Date Saved"));
            using (var ui = new FormDriver { FileName = file })
            {
                ui.Click("toolStripButton2");
                Assert.Equal("Generator AC", ui.Combo("cbSpeedSource").Text);
                Assert.Equal(3, ui.Combo("comboBox5").SelectedIndex);
            }
        }

        [Fact]
        public void ABrokenConfigurationLineShowsAnErrorAndChangesNothing()
        {
            // One line is too short (10 characters); the other is 128 characters long but holds
            // the non-hex "zz", so both must fail the same check.
            foreach (string line in new[] { "0000020200", new string('0', 60) + "zz" + new string('0', 66) })
            {
                string file = NewFile();
                // The file holds the header lines, a blank line and one more line before the
                // broken configuration line.
                File.WriteAllText(file, "FW ZALDAREN CD101 AUTO START CONTROLLER\r\nP/N: 40-33-2682 Revision: 01.02.03\r\n\r\n\u0004?\r\n" + line + "\r\n");
                using (var ui = new FormDriver { FileName = file })
                {
                    string before = ui.Config;
                    ui.Click("loadConfigurationToolStripMenuItem");
                    Assert.Equal(new[] { "The configuration is not 128 hexadecimal characters." }, ui.Messages);
                    // A failed load must leave every value on the form as it was before.
                    Assert.Equal(before, ui.Config);
                }
            }
        }

        [Fact]
        public void SaveRefusesARunSpeedAtOrBelowTheCrankDisconnectRpm()
        {
            string file = NewFile();
            using (var ui = new FormDriver { FileName = file })
            {
                ui.Combo("cbSpeedSource").Text = "Magnetic Pickup*";
                // A run speed of 540 is at or below the crank disconnect RPM on the form, which
                // sets off the run-speed check when saving.
                ui.Get<TextBox>("tx_RunSpeed").Text = "540";
                ui.Click("saveConfigurationToolStripMenuItem");   // "save anyway?" is answered No
                Assert.Equal("Run speed is less than or equal to crank disconnect RPM (non-genset engines)", ui.Messages[0]);
                // Because the prompt is answered No, no file is written at the new path.
                Assert.False(File.Exists(file));
            }
        }

        [Fact]
        public void CheckForValidConfigReadsTheParametersItNames()
        {
            using (var ui = new FormDriver())
            {
                // ProcessScreen("Read") runs first so the check works on the current control
                // values; an empty result means the configuration passes.
                string Check()
                {
                    ui.Call("ProcessScreen", "Read");
                    return (string)ui.Call("CheckForValidConfig");
                }

                Assert.Equal("You must select a speed source before saving or printing.", Check());
                ui.Combo("cbSpeedSource").Text = "Magnetic Pickup*";
                Assert.Equal("", Check());
                ui.Combo("comboBox19").SelectedIndex = 10;
                Assert.Equal("", Check());

                ui.Get<TextBox>("Tx_DisconnectRPM").Text = "9";
                // With Mag Pickup, 9 RPM falls below the 10 RPM floor.
                Assert.StartsWith("Speed source set to Mag Pickup and Crank Disconnect RPM < 10 RPM.", Check());
                ui.Get<TextBox>("Tx_DisconnectRPM").Text = "1800";
                // 1800 RPM is at or above the run speed, so the run-speed message comes back.
                Assert.StartsWith("Run speed is less than or equal to crank disconnect RPM", Check());
                // 540 brings the disconnect RPM back to the value used above, so later checks fail
                // only for their own reason.
                ui.Get<TextBox>("Tx_DisconnectRPM").Text = "540";

                ui.Combo("cbSpeedSource").Text = "Generator AC";
                ui.Get<TextBox>("Tx_DisconnectFreq").Text = "15";
                // With AC frequency, 15 Hz is below the 16 Hz floor, 31 Hz is above the 30 Hz
                // ceiling, and 30 Hz passes, so 30 is inside the allowed range.
                Assert.StartsWith("Speed source set to AC Frequency and Crank Disconnect Frequency < 16 Hz.", Check());
                ui.Get<TextBox>("Tx_DisconnectFreq").Text = "31";
                Assert.StartsWith("Speed source set to AC Frequency and Crank Disconnect Frequency > 30 Hz.", Check());
                ui.Get<TextBox>("Tx_DisconnectFreq").Text = "30";
                Assert.Equal("", Check());

                ui.Combo("comboBox9").SelectedIndex = 6;   // Extended Preheat Timer 30 s, Crank Rest 15 s
                Assert.StartsWith("Extended Preheat Timer #8 is larger", Check());
                ui.Combo("comboBox9").SelectedIndex = 0;

                ui.Combo("comboBox16").SelectedIndex = 1;   // momentary remote start
                ui.Combo("comboBox19").SelectedIndex = 0;
                Assert.StartsWith("Remote Start Signal Type is set to MOMENTARY", Check());
                ui.Combo("comboBox20").SelectedIndex = 2;   // momentary stop on Digital Input 4
                // Choosing a momentary stop on Digital Input 4 clears the momentary remote start
                // message that came before.
                Assert.Equal("", Check());

                ui.Combo("comboBox41").SelectedIndex = 1;   // Hi Batt 12.5V
                ui.Combo("comboBox40").SelectedIndex = 8;   // Lo Batt 18.0V
                // Hi Batt 12.5 V below Lo Batt 18.0 V fails; moving Lo Batt to 11.5 V clears the
                // message.
                Assert.Equal("'Hi Batt Voltage Setpoint' is set lower than 'Low Batt Voltage Setpoint'", Check());
                ui.Combo("comboBox40").SelectedIndex = 7;   // Lo Batt 11.5V
                Assert.Equal("", Check());
            }
        }

        [Fact]
        public void PrintReportPrintsEveryLineFromTheTopMarginOverTwoPagesOnThePrinterChosen()
        {
            // The PDF printer is expected to write its output files into this folder.
            string pdfs = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
            using (var ui = new FormDriver())
            {
                ui.Combo("cbSpeedSource").Text = "Magnetic Pickup*";
                foreach (int print in new[] { 1, 2 })   // a second print adds no second handler
                {
                    ui.Printer = print == 1 ? null : "PDF2";   // the second is printed on the printer chosen in the dialog
                    // Counts the lines in the list of completed jobs on PDF2, so the change after
                    // printing can be checked.
                    int jobsOnPdf2 = Run("lpstat", "-W completed -o PDF2").Split('\n').Length;
                    var before = Directory.Exists(pdfs) ? Directory.GetFiles(pdfs, "*.pdf") : new string[0];
                    ui.Click(print == 1 ? "reportToolStripMenuItem" : "printToolStripButton");
                    string pdf = null;
                    // Waits up to 300 × 100 ms = 30 s for a PDF that is not in the earlier list
                    // and is not empty.
                    for (int i = 0; i < 300 && pdf == null; i++)
                    {
                        Thread.Sleep(100);
                        pdf = Directory.Exists(pdfs) ? Directory.GetFiles(pdfs, "*.pdf").Except(before).FirstOrDefault(f => new FileInfo(f).Length > 0) : null;
                    }
                    Assert.NotNull(pdf);
                    // Waits half a second more after the file shows up before pdfinfo and
                    // pdftotext read it.
                    Thread.Sleep(500);

                    Assert.Contains("Pages:           2", Run("pdfinfo", pdf));
                    // The first print adds no completed job on PDF2 (print − 1 = 0); the second,
                    // sent to PDF2, adds one line (print − 1 = 1).
                    Assert.Equal(jobsOnPdf2 + print - 1, Run("lpstat", "-W completed -o PDF2").Split('\n').Length);
                    string text = Run("pdftotext", "-layout " + pdf + " -");
                    Assert.Contains("FW ZALDAREN CD101 AUTO START CONTROLLER", text);
                    Assert.Matches(@"1\s+Engine Speed Source\s+Magnetic Pickup\*", text);
                    // Parameter 54 printed as "1's Digit" shows that digit parameters reach the
                    // report too.
                    Assert.Matches(@"54\s+1's Digit", text);
                    Assert.Contains("RESERVED CONFIGURATION PARAMETERS:", text);
                    // The first line stands one inch (72 points) below the top of the page.
                    var top = Regex.Match(Run("pdftotext", "-bbox -f 1 -l 1 " + pdf + " -"), "<word xMin=\"[0-9.]+\" yMin=\"([0-9.]+)\"");
                    // pdftotext writes coordinates with a dot, so the invariant culture parses
                    // them the same way under any locale.
                    Assert.InRange(double.Parse(top.Groups[1].Value, System.Globalization.CultureInfo.InvariantCulture), 70, 90);
                }
            }
        }

        /// <summary>
        /// Runs a command-line tool without the shell and returns everything it wrote to standard
        /// output.
        /// </summary>
        static string Run(string program, string args)
        {
            var p = Process.Start(new ProcessStartInfo(program, args) { UseShellExecute = false, RedirectStandardOutput = true });
            // Standard output is read to the end before waiting, so a full output pipe cannot
            // leave the tool blocked while the test waits for it.
            string output = p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            return output;
        }
    }
}
