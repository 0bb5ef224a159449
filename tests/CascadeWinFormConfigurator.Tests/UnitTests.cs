using System.IO;
using System.IO.Ports;
using System.Windows.Forms;
using Xunit;

namespace CascadeWinFormConfigurator.Tests
{
    public class UnitTests
    {
        const string Icd = "00000202000000000000020000000001010000000000000000000000000102000005040001030107090505050000000106080108000000000000000000000000";

        /// <summary>
        /// Connects through the toolbar button and fails the test at once if that produced any
        /// message.
        /// </summary>
        static FormDriver Connected(StandInUnit unit)
        {
            var ui = new FormDriver();
            ui.Click("toolStripButton3");
            Assert.Empty(ui.Messages);
            return ui;
        }

        [Fact]
        public void ConnectShowsTheRevisionFillsTheFormAndWritesTheInitialConfiguration()
        {
            // Deleting any older file first means the later Contains check can only pass if
            // connecting wrote the file afresh.
            File.Delete("InitialConfiguration.txt");
            using (var unit = new StandInUnit())
            using (var ui = new FormDriver { FileName = Path.GetFullPath("InitialConfiguration.txt") })
            {
                // A non-default choice made before connecting must be replaced by the unit's
                // values, which Config equalling Icd afterwards confirms.
                ui.Combo("comboBox5").SelectedIndex = 3;
                ui.Click("connectToolStripMenuItem");

                Assert.Empty(ui.Messages);
                Assert.Equal("01.02.03", ui.Get<Label>("lAppRevision").Text);
                Assert.True(ui.Get<ToolStripMenuItem>("cD101ToolStripMenuItem").Enabled);
                Assert.Equal(Icd, ui.Config.Substring(0, 128));
                Assert.Equal("Magnetic Pickup*", ui.Combo("cbSpeedSource").Text);
                Assert.Contains("P/N: 40-33-2682 Revision: 01.02.03", File.ReadAllText("InitialConfiguration.txt"));

                // Changing the index and clearing the revision label lets the load below show that
                // both come back from InitialConfiguration.txt, as index 2 and revision 01.02.03.
                ui.Combo("comboBox5").SelectedIndex = 4;
                ui.Get<Label>("lAppRevision").Text = "";
                ui.Click("loadConfigurationToolStripMenuItem");   // "save first?" is answered No
                Assert.Equal(2, ui.Combo("comboBox5").SelectedIndex);
                Assert.Equal("01.02.03", ui.Get<Label>("lAppRevision").Text);
            }
        }

        [Fact]
        public void WriteToDeviceChangesTheUnitAndReadFromDeviceBringsItBack()
        {
            using (var unit = new StandInUnit())
            using (var ui = Connected(unit))
            {
                ui.Combo("comboBox5").SelectedIndex = 3;
                // Taken before the write, so the echo check matches exactly the string sent after
                // the W.
                string written = ui.Config.Substring(0, 128);
                ui.Click("downloadConfigurationToolStripMenuItem");
                Assert.Equal(new[] { "The CD101 unit stored the configuration." }, ui.Messages);
                Assert.Contains("received: W" + written, unit.Received);

                // Setting index 0 first lets the read show that index 3 came back from the unit.
                ui.Combo("comboBox5").SelectedIndex = 0;
                ui.Click("uploadConfigurationToolStripMenuItem");
                Assert.Equal(3, ui.Combo("comboBox5").SelectedIndex);
                Assert.Equal(written, ui.Config.Substring(0, 128));
            }
        }

        [Fact]
        public void RestoreConfigurationPutsTheInitialConfigurationBackOnTheUnitAndTheForm()
        {
            using (var unit = new StandInUnit())
            using (var ui = Connected(unit))
            {
                ui.Combo("comboBox5").SelectedIndex = 3;
                ui.Click("downloadConfigurationToolStripMenuItem");
                // Restore must put Icd back on the form. The read after index 3 is chosen again
                // then shows that the unit holds Icd as well.
                ui.Click("restoreInitailConfigurationToolStripMenuItem");
                Assert.Equal(Icd, ui.Config.Substring(0, 128));

                ui.Combo("comboBox5").SelectedIndex = 3;
                ui.Click("uploadConfigurationToolStripMenuItem");
                Assert.Equal(Icd, ui.Config.Substring(0, 128));
            }
        }

        [Fact]
        public void SetToFactoryDefaultsReturnsTheUnitToTheIcdConfiguration()
        {
            using (var unit = new StandInUnit())
            using (var ui = Connected(unit))
            {
                ui.Combo("comboBox5").SelectedIndex = 3;
                ui.Click("downloadConfigurationToolStripMenuItem");
                ui.Click("setToFactoryDefaultsToolStripMenuItem");
                // Messages[0] comes from the write above, so the reset's message is the second
                // one.
                Assert.Equal("Successfully Reset Factory Defaults.", ui.Messages[1]);

                ui.Click("uploadConfigurationToolStripMenuItem");
                Assert.Equal(Icd, ui.Config.Substring(0, 128));
            }
        }

        [Fact]
        public void WriteToDeviceRefusesAnInvalidConfiguration()
        {
            using (var unit = new StandInUnit())
            using (var ui = Connected(unit))
            {
                // A run speed of 500 fails the check against crank disconnect RPM, so no W command
                // may reach the unit.
                ui.Get<TextBox>("tx_RunSpeed").Text = "500";
                ui.Click("downloadConfigurationToolStripMenuItem");
                Assert.Equal(new[] { "Run speed is less than or equal to crank disconnect RPM (non-genset engines)" }, ui.Messages);
                Assert.DoesNotContain("received: W", unit.Received);
            }
        }

        [Fact]
        public void ConnectWithoutAUnitSaysThatThePortCouldNotBeOpened()
        {
            // With no COM1 link in the working folder the port cannot be opened, and Assert.Single
            // also requires that exactly one message was shown.
            File.Delete("COM1");
            using (var ui = new FormDriver())
            {
                ui.Click("connectToolStripMenuItem");
                Assert.StartsWith("The port COM1 could not be opened.", Assert.Single(ui.Messages));
                Assert.False(ui.Get<ToolStripMenuItem>("cD101ToolStripMenuItem").Enabled);
            }
        }

        [Fact]
        public void AUnitThatDoesNotAnswerIsReportedAsSuch()
        {
            using (var unit = new StandInUnit(Silent: true))
            using (var ui = new FormDriver())
            {
                ui.Click("connectToolStripMenuItem");
                Assert.Equal(new[] { "The CD101 unit did not answer on COM1." }, ui.Messages);
                Assert.False(ui.Get<ToolStripMenuItem>("cD101ToolStripMenuItem").Enabled);

                // Opening the form's port directly lets the factory reset reach the silent unit
                // after the failed connect. Its message is the second, after the connect's.
                ui.Get<SerialPort>("Com").Open();
                ui.Click("setToFactoryDefaultsToolStripMenuItem");
                Assert.Equal("The CD101 unit did not answer the factory reset.", ui.Messages[1]);
            }
        }
    }
}
