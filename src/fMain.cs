/*
 * Serial setup for the CD101 unit: the form loads the parameter definitions, fills its controls
 * and records the resulting configuration string in sSavedConfig. Connect has to run first. It
 * opens the port, checks the version answer, enables the unit menu, reads the unit's configuration
 * onto the form and keeps it in sInitialConfig. Each command is written followed by a carriage
 * return. WaitForMsg then polls the port until the answer's terminator arrives, while tApp
 * animates the progress bar. After each successful read or write, sSavedConfig is rebuilt from the
 * controls. The designer part lays out one page's parameter rows, the toolbar and the form itself.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Threading;
using System.Resources;
using System.Windows.Forms;
using CascadeWinFormConfigurator;
using System.Drawing;
using System.Drawing.Printing;


namespace CascadeWinFormConfigurator
{
    public partial class fMain : Form
    {
        /// <summary>
        /// Filled from XML in fMain_Load and walked there to build the three default lists.
        /// </summary>
        private List<ConfigParam> configParamList;
        /// <summary>
        /// Parameter numbers whose MagDefault flag is set; InAC and InECU do the same for ACDefault
        /// and J1939Default.
        /// </summary>
        private List<int> InMag = new List<int>();
        private List<int> InAC = new List<int>();
        private List<int> InECU = new List<int>();
        private string StartText = "Choose the Engine Speed Source on the first page, then set each parameter from its list. " +
            "The help for a parameter shows here when you choose its value; a red pattern marks a value that is not the default.";
        private string sSavedConfig;   //the configuration last recorded, opened, saved, read or written
        private string sInitialConfig; //the unit's configuration when it was connected
        private PrintDocument printdoc = new PrintDocument();
        private string[] ReportLines;
        private int ReportLine;

        private const string CmdGetVersion = "V";
        private const string CmdReadConfig = "R";
        private const string CmdWriteConfig = "W";
        private const string CmdResetFactoryDefaults = "F";
        /// <summary>
        /// Every answer from the unit ends with CRLF, and WaitForMsg keeps only the text before it.
        /// </summary>
        private const string MsgTerminator = "\r\n";
        private const string RebootTerminator = "READY\r\n";
        /// <summary>
        /// The version answer must contain this text, and the text after it becomes lAppRevision.
        /// </summary>
        private const string AppRev = "Revision: ";
        // The P/N takes 10 characters and the revision 8, as LoadFile reads them.
        private string ZaldarenFileHeader = "FW ZALDAREN CD101 AUTO START CONTROLLER\r\nP/N: Unknown    " + AppRev + "Unknown ";

        public fMain()
        {
            InitializeComponent();
            // Subscribed once here, so each print of printdoc raises printdoc_PrintPage.
            printdoc.PrintPage += new PrintPageEventHandler(this.printdoc_PrintPage);
        }

        /// <summary>
        /// Loads the parameter list, sets every combo but cbSpeedSource to its default and
        /// records the configuration for TestForChanges.
        /// </summary>
        private void fMain_Load(object sender, EventArgs e)
        {
            configParamList = ConfigParam.DeserializeFromXML(true);
            foreach (ConfigParam A in configParamList)
            {
                if (A.MagDefault) InMag.Add(A.ParamNumber);
                if (A.ACDefault) InAC.Add(A.ParamNumber);
                if (A.J1939Default) InECU.Add(A.ParamNumber);
            }

            HitEvents(e);
            tHelp.Text = StartText;
            // Built after HitEvents, so the recorded string matches the controls as HitEvents left
            // them.
            sSavedConfig = BuildStrFromControls();
        }

        #region Unit Communication

        /// <summary>
        /// Sends a command and its "\r" to the unit.
        /// </summary>
        private void BuildAndSendMsg(string Cmd)
        {
            Com.Write(Cmd + "\r");
            // Started after the write so the bar moves during the wait; WaitForMsg stops it on
            // every path.
            tApp.Start();
        }

        /// <summary>
        /// Reads what the port holds every 100 ms, at most Limit times. Returns true with the text
        /// before Terminator in Msg once Terminator arrives.
        /// </summary>
        private bool WaitForMsg(string Terminator, out string Msg, int Limit)
        {
            string sIn = "";
            Msg = "";
            // Ends as soon as the terminator is seen; with Limit 30 the wait is at most about 3 s
            // of sleeps plus DoEvents time.
            for (int i = 0; (i < Limit) && (sIn.IndexOf(Terminator) == -1); i++)
            {
                // Lets tApp tick and the form repaint while this loop holds the UI thread.
                Application.DoEvents();
                Thread.Sleep(100);
                if (Com.BytesToRead > 0)   // Mono's ReadExisting waits for a byte when none is there
                    sIn += Com.ReadExisting();
            }
            tApp.Stop();

            if (sIn.IndexOf(Terminator) == -1)
                return false;
            // Anything after the first terminator is dropped; for example "OK\r\nxyz" gives "OK".
            Msg = sIn.Substring(0, sIn.IndexOf(Terminator));
            return true;
        }

        private void tApp_Tick(object sender, EventArgs e)
        {
            // The modulo makes the bar wrap; with Maximum 100 and Step 10, a value of 90 goes to
            // 0.
            toolStripProgressBar1.Value = (toolStripProgressBar1.Value + toolStripProgressBar1.Step) % toolStripProgressBar1.Maximum;
        }

        /// <summary>
        /// Sets the form to a configuration that the unit holds and records it.
        /// </summary>
        private void SetScreenFromUnit(string Config)
        {
            FillFromConfigClass(Config, "Unit");
            ProcessScreen("SetScreenFromUnitValues");
            // Recorded after ProcessScreen, so it reflects the form as shown.
            sSavedConfig = BuildStrFromControls();
        }

        /// <summary>
        /// Reads the unit's configuration onto the form. A unit that does not answer, or answers
        /// with no configuration, gives a message and false.
        /// </summary>
        private bool ReadFromUnit(out string Config)
        {
            BuildAndSendMsg(CmdReadConfig);
            try
            {
                // A timeout is thrown rather than returned, so one catch handles both it and
                // failures in SetScreenFromUnit.
                if (!WaitForMsg(MsgTerminator, out Config, 30))
                    throw new TimeoutException("The CD101 unit did not answer.");
                SetScreenFromUnit(Config);
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Communication Error");
                // The out parameter must be assigned on every path, so a failure returns an empty
                // string.
                Config = "";
                return false;
            }
        }

        /// <summary>
        /// Writes a configuration to the unit; a unit that does not store it gives a message and
        /// false.
        /// </summary>
        private bool WriteToUnit(string Config)
        {
            // Only the first 128 characters are sent; Config must hold at least that many, since
            // Substring throws otherwise.
            BuildAndSendMsg(CmdWriteConfig + Config.Substring(0, 128));
            // Only an exact "OK" before the CRLF counts; a timeout or any other text is a failure.
            bool Stored = WaitForMsg(MsgTerminator, out string sAnswer, 30) && (sAnswer == "OK");
            if (!Stored)
                MessageBox.Show("The CD101 unit did not store the configuration.", "Communication Error");
            return Stored;
        }

        /// <summary>
        /// Opens the port and asks the unit for its part number and revision. On an answer the
        /// unit's configuration is read onto the form, kept as the initial configuration and saved
        /// to InitialConfiguration.txt.
        /// </summary>
        private void connectToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // The port stays open between commands, so Connect can be clicked again without
                // reopening it.
                if (!Com.IsOpen)
                    Com.Open();
            }
            catch (Exception ex)
            {
                MessageBox.Show("The port " + Com.PortName + " could not be opened. " + ex.Message, "Communication Error");
                return;
            }

            BuildAndSendMsg(CmdGetVersion);
            if (!WaitForMsg(MsgTerminator, out string sVersion, 30) || (sVersion.IndexOf(AppRev) == -1))
            {
                // Closing on a bad answer lets the next Connect start from a closed port.
                Com.Close();
                MessageBox.Show("The CD101 unit did not answer on " + Com.PortName + ".", "Communication Error");
                return;
            }

            // For example, "P/N: 12 Revision: 1.4" gives "1.4".
            lAppRevision.Text = sVersion.Substring(sVersion.IndexOf(AppRev) + AppRev.Length);
            // Saved files then carry the unit's own P/N and revision line in place of the Unknown
            // defaults.
            ZaldarenFileHeader = "FW ZALDAREN CD101 AUTO START CONTROLLER\r\n" + sVersion;
            cD101ToolStripMenuItem.Enabled = true;

            if (ReadFromUnit(out sInitialConfig))
            {
                DateTime D = System.DateTime.Now;
                // The file is written only when the read succeeded; otherwise sInitialConfig is
                // empty.
                SaveFile(sInitialConfig, ZaldarenFileHeader + "\r\nDate Saved: " + D.ToShortDateString() + " " + D.ToShortTimeString() + "\r\n\r\n" + (char)(4) + "?", "InitialConfiguration.txt");
            }
        }

        private void uploadConfigurationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The result is not needed here, because ReadFromUnit already sets the form and
            // reports any error.
            ReadFromUnit(out string Config);
        }

        /// <summary>
        /// Sends the form's configuration to the unit when CheckForValidConfig accepts it.
        /// </summary>
        private void downloadConfigurationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ProcessScreen("Read");
            string sErr = CheckForValidConfig();
            if (sErr.Length > 0)
            {
                MessageBox.Show(sErr, "Configuration Error");
                return;
            }

            if (WriteToUnit(BuildStrFromControls()))
            {
                // Recorded only after the unit answers OK, so a failed write leaves the previous
                // record in place.
                sSavedConfig = BuildStrFromControls();
                MessageBox.Show("The CD101 unit stored the configuration.", "Information");
            }
        }

        /// <summary>
        /// Writes the configuration the unit held when it was connected back to it, and sets the
        /// form to it.
        /// </summary>
        private void restoreInitailConfigurationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (WriteToUnit(sInitialConfig))
            {
                // The form changes only once the unit has stored the configuration.
                SetScreenFromUnit(sInitialConfig);
                MessageBox.Show("The initial configuration was restored on the CD101 unit.", "Information");
            }
        }

        #endregion

        /// <summary>
        /// Designer code: sets up rows 13 to 16 of a page, where each combo's Tag holds its
        /// parameter number as text. It then adds the toolbar buttons with their click handlers,
        /// sets the form properties and the Load and FormClosing handlers, and resumes layout on
        /// the tab pages, strips and form.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fMain));
            this.label219.Location = new System.Drawing.Point(497, 134);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(67, 15);
            this.label219.TabIndex = 169;
            this.label219.Tag = "1";
            this.label219.Text = "ooooo";
            this.label220.AutoSize = true;
            this.label220.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label220.Location = new System.Drawing.Point(418, 134);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(77, 15);
            this.label220.TabIndex = 168;
            this.label220.Text = "onoooo";
            this.comboBox62.AutoCompleteCustomSource.AddRange(new string[] {
            "30 Sec *",
            "1 Min",
            "2 Min",
            "3 Min",
            "4 Min",
            "5 Min",
            "6 Min",
            "7 Min",
            "8 Min",
            "9 Min",
            "10 Min",
            "15 Min",
            "20 Min",
            "25 Min",
            "30 Min",
            "35 Min",
            "40 Min",
            "45 Min",
            "50 Min",
            "55 Min",
            "1 Hr",
            ""});
            this.comboBox62.FormattingEnabled = true;
            this.comboBox62.Items.AddRange(new object[] {
            "Lo Oil Press (Open/Falut)",
            "Lo Oil Press (Close/Falut)*"});
            this.comboBox62.Location = new System.Drawing.Point(224, 131);
            this.comboBox62.Name = "comboBox62";
            this.comboBox62.Size = new System.Drawing.Size(156, 21);
            this.comboBox62.TabIndex = 14;
            this.comboBox62.Tag = "16";
            this.label221.AutoSize = true;
            this.label221.Location = new System.Drawing.Point(11, 134);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(92, 13);
            this.label221.TabIndex = 167;
            this.label221.Text = "16. Digital Imput 1";
            this.label222.AutoSize = true;
            this.label222.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label222.Location = new System.Drawing.Point(497, 107);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(67, 15);
            this.label222.TabIndex = 165;
            this.label222.Tag = "0";
            this.label222.Text = "ooooo";
            this.label223.AutoSize = true;
            this.label223.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label223.Location = new System.Drawing.Point(418, 107);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(71, 15);
            this.label223.TabIndex = 164;
            this.label223.Text = "oonnnn";
            this.comboBox63.AutoCompleteCustomSource.AddRange(new string[] {
            "30 Sec *",
            "1 Min",
            "2 Min",
            "3 Min",
            "4 Min",
            "5 Min",
            "6 Min",
            "7 Min",
            "8 Min",
            "9 Min",
            "10 Min",
            "15 Min",
            "20 Min",
            "25 Min",
            "30 Min",
            "35 Min",
            "40 Min",
            "45 Min",
            "50 Min",
            "55 Min",
            "1 Hr",
            ""});
            this.comboBox63.FormattingEnabled = true;
            this.comboBox63.Items.AddRange(new object[] {
            "Maintained*",
            "Momentary"});
            this.comboBox63.Location = new System.Drawing.Point(224, 104);
            this.comboBox63.Name = "comboBox63";
            this.comboBox63.Size = new System.Drawing.Size(156, 21);
            this.comboBox63.TabIndex = 13;
            this.comboBox63.Tag = "15";
            this.label224.AutoSize = true;
            this.label224.Location = new System.Drawing.Point(11, 107);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(146, 13);
            this.label224.TabIndex = 163;
            this.label224.Text = "15. Remote Start Signal Type";
            this.label225.AutoSize = true;
            this.label225.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label225.Location = new System.Drawing.Point(497, 80);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(67, 15);
            this.label225.TabIndex = 161;
            this.label225.Tag = "0";
            this.label225.Text = "ooooo";
            this.label226.AutoSize = true;
            this.label226.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label226.Location = new System.Drawing.Point(418, 80);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(73, 15);
            this.label226.TabIndex = 160;
            this.label226.Text = "oonnno";
            this.comboBox64.AutoCompleteCustomSource.AddRange(new string[] {
            "30 Sec *",
            "1 Min",
            "2 Min",
            "3 Min",
            "4 Min",
            "5 Min",
            "6 Min",
            "7 Min",
            "8 Min",
            "9 Min",
            "10 Min",
            "15 Min",
            "20 Min",
            "25 Min",
            "30 Min",
            "35 Min",
            "40 Min",
            "45 Min",
            "50 Min",
            "55 Min",
            "1 Hr",
            ""});
            this.comboBox64.FormattingEnabled = true;
            this.comboBox64.Items.AddRange(new object[] {
            "Disabled*",
            "1.00 s",
            "1.25 s ",
            "1.50 s ",
            "1.75 s ",
            "2.00 s ",
            "2.25 s ",
            "2.50 s ",
            "2.75 s ",
            "3.00 s ",
            "3.25 s ",
            "3.50 s ",
            "3.75 s ",
            "4.00 s ",
            "4.25 s ",
            "4.50 s ",
            "4.75 s ",
            "5.00 s "});
            this.comboBox64.Location = new System.Drawing.Point(224, 77);
            this.comboBox64.Name = "comboBox64";
            this.comboBox64.Size = new System.Drawing.Size(156, 21);
            this.comboBox64.TabIndex = 12;
            this.comboBox64.Tag = "14";
            this.label227.AutoSize = true;
            this.label227.Location = new System.Drawing.Point(11, 80);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(145, 13);
            this.label227.TabIndex = 159;
            this.label227.Text = "14. Cranking Abutment Delay";
            this.label228.AutoSize = true;
            this.label228.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label228.Location = new System.Drawing.Point(497, 53);
            this.label228.Name = "label228";
            this.label228.Size = new System.Drawing.Size(67, 15);
            this.label228.TabIndex = 157;
            this.label228.Tag = "0";
            this.label228.Text = "ooooo";
            this.label229.AutoSize = true;
            this.label229.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label229.Location = new System.Drawing.Point(418, 53);
            this.label229.Name = "label229";
            this.label229.Size = new System.Drawing.Size(73, 15);
            this.label229.TabIndex = 156;
            this.label229.Text = "oonnon";
            this.comboBox65.AutoCompleteCustomSource.AddRange(new string[] {
            "30 Sec *",
            "1 Min",
            "2 Min",
            "3 Min",
            "4 Min",
            "5 Min",
            "6 Min",
            "7 Min",
            "8 Min",
            "9 Min",
            "10 Min",
            "15 Min",
            "20 Min",
            "25 Min",
            "30 Min",
            "35 Min",
            "40 Min",
            "45 Min",
            "50 Min",
            "55 Min",
            "1 Hr",
            ""});
            this.comboBox65.FormattingEnabled = true;
            this.comboBox65.Items.AddRange(new object[] {
            "30 Sec*",
            "1 Min",
            "2 Min",
            "3 Min",
            "4 Min",
            "5 Min",
            "6 Min",
            "7 Min",
            "8 Min",
            "9 Min",
            "10 Min",
            "15 Min",
            "20 Min",
            "25 Min",
            "30 Min",
            "35 Min",
            "40 Min",
            "45 Min",
            "50 Min",
            "55 Min",
            "1 Hr"});
            this.comboBox65.Location = new System.Drawing.Point(224, 50);
            this.comboBox65.Name = "comboBox65";
            this.comboBox65.Size = new System.Drawing.Size(156, 21);
            this.comboBox65.TabIndex = 11;
            this.comboBox65.Tag = "13";
            this.label230.AutoSize = true;
            this.label230.Location = new System.Drawing.Point(11, 53);
            this.label230.Name = "label230";
            this.label230.Size = new System.Drawing.Size(135, 13);
            this.label230.TabIndex = 155;
            this.label230.Text = "13. Aux input Bypass Timer";
            this.toolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton2.Image")));
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton2.Text = "Load a Configuration From a File";
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton1.Text = "Save Configuration Displayed on Form";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            this.helpToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.helpToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("helpToolStripButton.Image")));
            this.helpToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.helpToolStripButton.Name = "helpToolStripButton";
            this.helpToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.helpToolStripButton.Text = "He&lp";
            this.helpToolStripButton.Click += new System.EventHandler(this.helpToolStripButton_Click);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton2,
            this.toolStripButton1,
            this.toolStripButton3,
            this.printToolStripButton,
            this.toolStripSeparator,
            this.helpToolStripButton});
            this.toolStrip1.Location = new System.Drawing.Point(0, 24);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(811, 25);
            this.toolStrip1.TabIndex = 3;
            this.toolStrip1.Text = "toolStrip1";
            this.toolStripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton3.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton3.Image")));
            this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton3.Text = "Connect to Cascade Unit";
            this.toolStripButton3.Click += new System.EventHandler(this.toolStripButton3_Click);
            this.printToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.printToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("printToolStripButton.Image")));
            this.printToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.printToolStripButton.Name = "printToolStripButton";
            this.printToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.printToolStripButton.Text = "Print Configuration Report";
            this.printToolStripButton.Click += new System.EventHandler(this.printToolStripButton_Click_1);
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(6, 25);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(811, 515);
            this.Controls.Add(this.label152);
            this.Controls.Add(this.tHelp);
            this.Controls.Add(this.lAppRevision);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "fMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = " Acme CD101 (Autostart) PC Configuration Tool";
            this.Load += new System.EventHandler(this.fMain_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.fMain_FormClosing);
            this.tabControl1.ResumeLayout(false);
            this.tSpeedSounce.ResumeLayout(false);
            this.tSpeedSounce.PerformLayout();
            this.tStarting.ResumeLayout(false);
            this.tStarting.PerformLayout();
            this.MagPickup.ResumeLayout(false);
            this.MagPickup.PerformLayout();
            this.AC.ResumeLayout(false);
            this.AC.PerformLayout();
            this.ECU.ResumeLayout(false);
            this.ECU.PerformLayout();
            this.Pump.ResumeLayout(false);
            this.Pump.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
