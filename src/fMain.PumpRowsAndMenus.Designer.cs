namespace CascadeWinFormConfigurator
{
    using System;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;
    public partial class fMain : Form
    {
        private void InitializeComponentPart4()
        {
            comboBox71.Items.AddRange(new object[] {"Disabled (no skip)*",
            "0 deg F",
            "10 deg F",
            "20 deg F",
            "30 deg F",
            "40 deg F",
            "50 deg F",
            "60 deg F",
            "70 deg F",
            "80 deg F*",
            "90 deg F",
            "100 deg F",
            "110 deg F",
            "120 deg F",
            "130 deg F",
            "140 deg F",
            "150 deg F"});
				comboBox71.Location = new System.Drawing.Point(240, 194);
				comboBox71.Name = "comboBox71";
				comboBox71.Size = new System.Drawing.Size(156, 21);
				comboBox71.TabIndex = 52;
				comboBox71.TabStop = false;
				comboBox71.Tag = "56";
				comboBox71.SelectedIndexChanged += new System.EventHandler(this.comboBox71_SelectedIndexChanged);
				// 
				// l_56
				// 
				l_56.AutoSize = true;
				l_56.Location = new System.Drawing.Point(29, 202);
				l_56.Name = "l_56";
				l_56.Size = new System.Drawing.Size(152, 13);
				l_56.TabIndex = 317;
				l_56.Text = "56. Skip Warmup Temperature";
				// 
				// label243
				// 
				label243.AutoSize = true;
				label243.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
				label243.Location = new System.Drawing.Point(494, 247);
				label243.Name = "label243";
				label243.Size = new System.Drawing.Size(67, 15);
				label243.TabIndex = 315;
				label243.Tag = "0";
				label243.Text = "ooooo";
				// 
				// label244
				// 
				label244.AutoSize = true;
				label244.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
				label244.Location = new System.Drawing.Point(415, 247);
				label244.Name = "label244";
				label244.Size = new System.Drawing.Size(71, 15);
				label244.TabIndex = 314;
				label244.Text = "nnnono";
				comboBox70.AutoCompleteCustomSource.AddRange(new string[] {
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
				comboBox70.FormattingEnabled = true;
				comboBox70.Items.AddRange(new object[] {"2 Sec.*",
				".5 Sec.",
				"1 Sec.",
				"1.5 Sec."});
				comboBox70.Location = new System.Drawing.Point(240, 244);
				comboBox70.Name = "comboBox70";
				comboBox70.Size = new System.Drawing.Size(156, 21);
				comboBox70.TabIndex = 54;
				comboBox70.TabStop = false;
				comboBox70.Tag = "58";
				comboBox70.SelectedIndexChanged += new System.EventHandler(this.comboBox70_SelectedIndexChanged);
				// 
				// l_58
				// 
				l_58.AutoSize = true;
				l_58.Location = new System.Drawing.Point(29, 252);
				l_58.Name = "l_58";
				l_58.Size = new System.Drawing.Size(137, 13);
				l_58.TabIndex = 313;
				l_58.Text = "58. ECU WAKE UP TIMER";
				// 
				// label240
				// 
				label240.AutoSize = true;
				label240.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
				label240.Location = new System.Drawing.Point(494, 99);
				label240.Name = "label240";
				label240.Size = new System.Drawing.Size(67, 15);
				label240.TabIndex = 311;
				label240.Tag = "0";
				label240.Text = "ooooo";
				// 
				// label241
				// 
				label241.AutoSize = true;
				label241.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
				label241.Location = new System.Drawing.Point(415, 99);
				label241.Name = "label241";
				label241.Size = new System.Drawing.Size(71, 15);
				label241.TabIndex = 310;
				label241.Text = "nonnon";
				comboBox69.AutoCompleteCustomSource.AddRange(new string[] {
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
				comboBox69.FormattingEnabled = true;
				comboBox69.Items.AddRange(new object[] {"NOTUSED*",
				"0 Sec.",
				"50  MSEC",
				"100 MSEC",
				"250 MSEC",
				"500 MSEC",
				"750 MSEC",
				"1.0 SEC",
				"1.5 SEC",
				"2.0 SEC",
				"2.5 SEC",
				"3.0 SEC",
				"4.0 SEC",
				"5.0 SEC"});
				comboBox69.Location = new System.Drawing.Point(240, 96);
				comboBox69.Name = "comboBox69";
				comboBox69.Size = new System.Drawing.Size(156, 21);
				comboBox69.TabIndex = 48;
				comboBox69.TabStop = false;
				comboBox69.Tag = "45";
				comboBox69.SelectedIndexChanged += new System.EventHandler(this.comboBox69_SelectedIndexChanged);
				// 
				// l_45
				// 
				l_45.AutoSize = true;
				l_45.Location = new System.Drawing.Point(29, 99);
				l_45.Name = "l_45";
				l_45.Size = new System.Drawing.Size(181, 13);
				l_45.TabIndex = 309;
				l_45.Text = "45. SOLENOID_ENERGIZE_TIMER";
				// 
				// label237
				// 
				label237.AutoSize = true;
				label237.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
				label237.Location = new System.Drawing.Point(494, 178);
				label237.Name = "label237";
				label237.Size = new System.Drawing.Size(67, 15);
				label237.TabIndex = 307;
				label237.Tag = "0";
				label237.Text = "ooooo";
				// 
				// label238
				// 
				label238.AutoSize = true;
				label238.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
				label238.Location = new System.Drawing.Point(415, 175);
				label238.Name = "label238";
				label238.Size = new System.Drawing.Size(69, 15);
				label238.TabIndex = 306;
				label238.Text = "nnonnn";
				comboBox68.AutoCompleteCustomSource.AddRange(new string[] {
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
				comboBox68.FormattingEnabled = true;
				comboBox68.Items.AddRange(new object[] {"Off*",
				"On"});
				comboBox68.Location = new System.Drawing.Point(240, 172);
				comboBox68.Name = "comboBox68";
				comboBox68.Size = new System.Drawing.Size(156, 21);
				comboBox68.TabIndex = 51;
				comboBox68.TabStop = false;
				comboBox68.Tag = "55";
				comboBox68.SelectedIndexChanged += new System.EventHandler(this.comboBox68_SelectedIndexChanged);
				// 
				// l_55
				// 
				l_55.AutoSize = true;
				l_55.Location = new System.Drawing.Point(29, 175);
				l_55.Name = "l_55";
				l_55.Size = new System.Drawing.Size(165, 13);
				l_55.TabIndex = 305;
				l_55.Text = "55. RPM_FROM_ALTERNATOR";
				// 
				// label234
				// 
				label234.AutoSize = true;
				label234.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
				label234.Location = new System.Drawing.Point(494, 152);
				label234.Name = "label234";
				label234.Size = new System.Drawing.Size(67, 15);
				label234.TabIndex = 303;
				label234.Tag = "0";
				label234.Text = "ooooo";
				// 
				// label235
				// 
				label235.AutoSize = true;
				label235.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
				label235.Location = new System.Drawing.Point(415, 152);
				label235.Name = "label235";
				label235.Size = new System.Drawing.Size(69, 15);
				label235.TabIndex = 302;
				label235.Text = "nonnnn";
				comboBox67.AutoCompleteCustomSource.AddRange(new string[] {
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
				comboBox67.FormattingEnabled = true;
				comboBox67.Items.AddRange(new object[] {"Off*",
				"On"});
				comboBox67.Location = new System.Drawing.Point(240, 149);
				comboBox67.Name = "comboBox67";
				comboBox67.Size = new System.Drawing.Size(156, 21);
				comboBox67.TabIndex = 50;
				comboBox67.TabStop = false;
				comboBox67.Tag = "47";
				comboBox67.SelectedIndexChanged += new System.EventHandler(this.comboBox67_SelectedIndexChanged);
				// 
				// l_47
				// 
				l_47.AutoSize = true;
				l_47.Location = new System.Drawing.Point(29, 152);
				l_47.Name = "l_47";
				l_47.Size = new System.Drawing.Size(139, 13);
				l_47.TabIndex = 301;
				l_47.Text = "47. MANUAL_LAMP_TEST";
				// 
				// label231
				// 
				label231.AutoSize = true;
				label231.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
				label231.Location = new System.Drawing.Point(494, 126);
				label231.Name = "label231";
				label231.Size = new System.Drawing.Size(67, 15);
				label231.TabIndex = 299;
				label231.Tag = "0";
				label231.Text = "ooooo";
				// 
				// label232
				// 
				label232.AutoSize = true;
				label232.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
				label232.Location = new System.Drawing.Point(415, 126);
				label232.Name = "label232";
				label232.Size = new System.Drawing.Size(73, 15);
				label232.TabIndex = 298;
				label232.Text = "onoonn";
				comboBox66.AutoCompleteCustomSource.AddRange(new string[] {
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
				comboBox66.FormattingEnabled = true;
				comboBox66.Items.AddRange(new object[] {"Zaldaren Std*",
				"PN 75-35",
				"Pump Controller",
				"Cummins Marine"});
				comboBox66.Location = new System.Drawing.Point(240, 123);
				comboBox66.Name = "comboBox66";
				comboBox66.Size = new System.Drawing.Size(156, 21);
				comboBox66.TabIndex = 49;
				comboBox66.TabStop = false;
				comboBox66.Tag = "46";
				comboBox66.SelectedIndexChanged += new System.EventHandler(this.comboBox66_SelectedIndexChanged);
				// 
				// l_46
				// 
				l_46.AutoSize = true;
				l_46.Location = new System.Drawing.Point(29, 126);
				l_46.Name = "l_46";
				l_46.Size = new System.Drawing.Size(117, 13);
				l_46.TabIndex = 297;
				l_46.Text = "46. PROFILE_SELECT";
				comboBox1.AutoCompleteCustomSource.AddRange(new string[] {
				"50 Hz",
				"60 Hz*"});
				comboBox1.FormattingEnabled = true;
				comboBox1.Items.AddRange(new object[] {"0*",
				"1",
				"2",
				"3",
				"4",
				"5",
				"6",
				"7",
				"8",
				"9"});
				comboBox1.Location = new System.Drawing.Point(343, 354);
				comboBox1.Name = "comboBox1";
				comboBox1.Size = new System.Drawing.Size(55, 21);
				comboBox1.TabIndex = 58;
				comboBox1.TabStop = false;
				comboBox1.Tag = "63";
				comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
				// 
				// label170
				// 
				label170.AutoSize = true;
				label170.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
				label170.Location = new System.Drawing.Point(494, 360);
				label170.Name = "label170";
				label170.Size = new System.Drawing.Size(67, 15);
				label170.TabIndex = 294;
				label170.Tag = "0";
				label170.Text = "ooooo";
				// 
				// label171
				// 
				label171.AutoSize = true;
				label171.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
				label171.Location = new System.Drawing.Point(415, 360);
				label171.Name = "label171";
				label171.Size = new System.Drawing.Size(67, 15);
				label171.TabIndex = 293;
				label171.Text = "nnnnnn";
				// 
				// l_63
				// 
				l_63.AutoSize = true;
				l_63.Location = new System.Drawing.Point(29, 362);
				l_63.Name = "l_63";
				l_63.Size = new System.Drawing.Size(122, 13);
				l_63.TabIndex = 292;
				l_63.Text = "63.  Idle Speed  1\'s Digit";
				comboBox50.AutoCompleteCustomSource.AddRange(new string[] {
				"50 Hz",
				"60 Hz*"});
				comboBox50.FormattingEnabled = true;
				comboBox50.Items.AddRange(new object[] {"0*",
				"1",
				"2",
				"3",
				"4"});
				comboBox50.Location = new System.Drawing.Point(343, 274);
				comboBox50.Name = "comboBox50";
				comboBox50.Size = new System.Drawing.Size(55, 21);
				comboBox50.TabIndex = 55;
				comboBox50.TabStop = false;
				comboBox50.Tag = "60";
				comboBox50.SelectedIndexChanged += new System.EventHandler(this.comboBox50_SelectedIndexChanged);
				// 
				// label175
				// 
				label175.AutoSize = true;
				label175.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
				label175.Location = new System.Drawing.Point(494, 276);
				label175.Name = "label175";
				label175.Size = new System.Drawing.Size(67, 15);
				label175.TabIndex = 290;
				label175.Tag = "0";
				label175.Text = "ooooo";
				// 
				// label176
				// 
				label176.AutoSize = true;
				label176.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
				label176.Location = new System.Drawing.Point(415, 330);
				label176.Name = "label176";
				label176.Size = new System.Drawing.Size(69, 15);
				label176.TabIndex = 289;
				label176.Text = "nnnnno";
				// 
				// l_62
				// 
				l_62.AutoSize = true;
				l_62.Location = new System.Drawing.Point(29, 336);
				l_62.Name = "l_62";
				l_62.Size = new System.Drawing.Size(128, 13);
				l_62.TabIndex = 288;
				l_62.Text = "62.  Idle Speed  10\'s Digit";
				comboBox52.AutoCompleteCustomSource.AddRange(new string[] {
				"50 Hz",
				"60 Hz*"});
				comboBox52.FormattingEnabled = true;
				comboBox52.Items.AddRange(new object[] {"0*",
				"1",
				"2",
				"3",
				"4",
				"5",
				"6",
				"7",
				"8",
				"9"});
				comboBox52.Location = new System.Drawing.Point(343, 301);
				comboBox52.Name = "comboBox52";
				comboBox52.Size = new System.Drawing.Size(55, 21);
				comboBox52.TabIndex = 56;
				comboBox52.TabStop = false;
				comboBox52.Tag = "61";
				comboBox52.SelectedIndexChanged += new System.EventHandler(this.comboBox52_SelectedIndexChanged);
				comboBox53.AutoCompleteCustomSource.AddRange(new string[] {
				"50 Hz",
				"60 Hz*"});
				comboBox53.FormattingEnabled = true;
				comboBox53.Items.AddRange(new object[] {"0*",
				"1",
				"2",
				"3",
				"4",
				"5",
				"6",
				"7",
				"8",
				"9",
				""});
				comboBox53.Location = new System.Drawing.Point(343, 328);
				comboBox53.Name = "comboBox53";
				comboBox53.Size = new System.Drawing.Size(55, 21);
				comboBox53.TabIndex = 57;
				comboBox53.TabStop = false;
				comboBox53.Tag = "62";
				comboBox53.SelectedIndexChanged += new System.EventHandler(this.comboBox53_SelectedIndexChanged);
				// 
				// label183
				// 
				label183.AutoSize = true;
				label183.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
				label183.Location = new System.Drawing.Point(494, 303);
				label183.Name = "label183";
				label183.Size = new System.Drawing.Size(67, 15);
				label183.TabIndex = 285;
				label183.Tag = "0";
				label183.Text = "ooooo";
				// 
				// label184
				// 
				label184.AutoSize = true;
				label184.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
				label184.Location = new System.Drawing.Point(415, 303);
				label184.Name = "label184";
				label184.Size = new System.Drawing.Size(69, 15);
				label184.TabIndex = 284;
				label184.Text = "nnnnon";
				// 
				// l_61
				// 
				l_61.AutoSize = true;
				l_61.Location = new System.Drawing.Point(29, 309);
				l_61.Name = "l_61";
				l_61.Size = new System.Drawing.Size(134, 13);
				l_61.TabIndex = 283;
				l_61.Text = "61.  Idle Speed  100\'s Digit";
				// 
				// label186
				// 
				label186.AutoSize = true;
				label186.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
				label186.Location = new System.Drawing.Point(494, 332);
				label186.Name = "label186";
				label186.Size = new System.Drawing.Size(67, 15);
				label186.TabIndex = 282;
				label186.Tag = "0";
				label186.Text = "ooooo";
				// 
				// label187
				// 
				label187.AutoSize = true;
				label187.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
				label187.Location = new System.Drawing.Point(415, 276);
				label187.Name = "label187";
				label187.Size = new System.Drawing.Size(71, 15);
				label187.TabIndex = 281;
				label187.Text = "nnnnoo";
				// 
				// l_60
				// 
				l_60.AutoSize = true;
				l_60.Location = new System.Drawing.Point(29, 282);
				l_60.Name = "l_60";
				l_60.Size = new System.Drawing.Size(137, 13);
				l_60.TabIndex = 280;
				l_60.Tag = "30";
				l_60.Text = "60.  Idle Speed 1000\'s Digit";
				menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.attachToCascadeToolStripMenuItem,
            this.cD101ToolStripMenuItem,
            this.aboutToolStripMenuItem});
				menuStrip1.Location = new System.Drawing.Point(0, 0);
				menuStrip1.Name = "menuStrip1";
				menuStrip1.Size = new System.Drawing.Size(811, 24);
				menuStrip1.TabIndex = 1;
				menuStrip1.Text = "menuStrip1";
				// 
				// fileToolStripMenuItem
				// 
				this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.loadConfigurationToolStripMenuItem,
            this.saveConfigurationToolStripMenuItem,
            this.reportToolStripMenuItem,
            this.exitToolStripMenuItem});
				this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
				this.fileToolStripMenuItem.Size = new System.Drawing.Size(35, 20);
				this.fileToolStripMenuItem.Text = "File";
				// 
				// loadConfigurationToolStripMenuItem
				// 
				this.loadConfigurationToolStripMenuItem.Name = "loadConfigurationToolStripMenuItem";
				this.loadConfigurationToolStripMenuItem.Size = new System.Drawing.Size(258, 22);
				this.loadConfigurationToolStripMenuItem.Text = "&Open Configuration File";
				this.loadConfigurationToolStripMenuItem.Click += new System.EventHandler(this.loadConfigurationToolStripMenuItem_Click);
				// 
				// saveConfigurationToolStripMenuItem
				// 
				this.saveConfigurationToolStripMenuItem.Name = "saveConfigurationToolStripMenuItem";
				this.saveConfigurationToolStripMenuItem.Size = new System.Drawing.Size(258, 22);
				this.saveConfigurationToolStripMenuItem.Text = "&Save Current Configuration to a File";
				this.saveConfigurationToolStripMenuItem.Click += new System.EventHandler(this.saveConfigurationToolStripMenuItem_Click);
				// 
				// reportToolStripMenuItem
				// 
				this.reportToolStripMenuItem.Name = "reportToolStripMenuItem";
				this.reportToolStripMenuItem.Size = new System.Drawing.Size(258, 22);
				this.reportToolStripMenuItem.Text = "Print Report";
				this.reportToolStripMenuItem.Click += new System.EventHandler(this.reportToolStripMenuItem_Click);
				// 
				// exitToolStripMenuItem
				// 
				this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
				this.exitToolStripMenuItem.Size = new System.Drawing.Size(258, 22);
				this.exitToolStripMenuItem.Text = "&Exit";
				this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
				// 
				// attachToCascadeToolStripMenuItem
				// 
				this.attachToCascadeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.connectToolStripMenuItem});
				this.attachToCascadeToolStripMenuItem.Name = "attachToCascadeToolStripMenuItem";
				this.attachToCascadeToolStripMenuItem.Size = new System.Drawing.Size(110, 20);
				this.attachToCascadeToolStripMenuItem.Text = "Attach To Cascade";
				// 
				// connectToolStripMenuItem
				// 
				this.connectToolStripMenuItem.Name = "connectToolStripMenuItem";
				this.connectToolStripMenuItem.Size = new System.Drawing.Size(125, 22);
				this.connectToolStripMenuItem.Text = "Connect";
				this.connectToolStripMenuItem.Click += new System.EventHandler(this.connectToolStripMenuItem_Click);
				// 
				// cD101ToolStripMenuItem
				// 
				this.cD101ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.downloadConfigurationToolStripMenuItem,
            this.uploadConfigurationToolStripMenuItem,
            this.restoreInitailConfigurationToolStripMenuItem,
            this.setToFactoryDefaultsToolStripMenuItem});
				this.cD101ToolStripMenuItem.Enabled = false;
				this.cD101ToolStripMenuItem.Name = "cD101ToolStripMenuItem";
				this.cD101ToolStripMenuItem.Size = new System.Drawing.Size(89, 20);
				this.cD101ToolStripMenuItem.Text = "Configurations";
				// 
				// downloadConfigurationToolStripMenuItem
				// 
				this.downloadConfigurationToolStripMenuItem.Name = "downloadConfigurationToolStripMenuItem";
				this.downloadConfigurationToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
				this.downloadConfigurationToolStripMenuItem.Text = "&Write to Device";
				this.downloadConfigurationToolStripMenuItem.Click += new System.EventHandler(this.downloadConfigurationToolStripMenuItem_Click);
				// 
				// uploadConfigurationToolStripMenuItem
				// 
				this.uploadConfigurationToolStripMenuItem.Name = "uploadConfigurationToolStripMenuItem";
				this.uploadConfigurationToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
				this.uploadConfigurationToolStripMenuItem.Text = "&Read From Device";
				this.uploadConfigurationToolStripMenuItem.Click += new System.EventHandler(this.uploadConfigurationToolStripMenuItem_Click);
				// 
				// restoreInitailConfigurationToolStripMenuItem
				// 
				this.restoreInitailConfigurationToolStripMenuItem.Name = "restoreInitailConfigurationToolStripMenuItem";
				this.restoreInitailConfigurationToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
				this.restoreInitailConfigurationToolStripMenuItem.Text = "Restore Configuration";
				this.restoreInitailConfigurationToolStripMenuItem.Click += new System.EventHandler(this.restoreInitailConfigurationToolStripMenuItem_Click);
				// 
				// setToFactoryDefaultsToolStripMenuItem
				// 
				this.setToFactoryDefaultsToolStripMenuItem.Name = "setToFactoryDefaultsToolStripMenuItem";
				this.setToFactoryDefaultsToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
				this.setToFactoryDefaultsToolStripMenuItem.Text = "Set to Factory Defaults";
				this.setToFactoryDefaultsToolStripMenuItem.Click += new System.EventHandler(this.setToFactoryDefaultsToolStripMenuItem_Click);
				// 
				// aboutToolStripMenuItem
				// 
				this.aboutToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuConfigIOM,
            this.helpToolStripMenuItem,
            this.aboutPCConfiguratorToolStripMenuItem});
				this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
				this.aboutToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
				this.aboutToolStripMenuItem.Text = "Help";
				// 
				// toolStripMenuConfigIOM
				// 
				this.toolStripMenuConfigIOM.Name = "toolStripMenuConfigIOM";
				this.toolStripMenuConfigIOM.Size = new System.Drawing.Size(194, 22);
				this.toolStripMenuConfigIOM.Text = "Configurator IOM";
				this.toolStripMenuConfigIOM.Click += new System.EventHandler(this.toolStripMenuConfigIOM_Click);
				// 
				// helpToolStripMenuItem
				// 
				this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
				this.helpToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
				this.helpToolStripMenuItem.Text = "Cascade IOM";
				this.helpToolStripMenuItem.Click += new System.EventHandler(this.helpToolStripMenuItem_Click);
				// 
				// aboutPCConfiguratorToolStripMenuItem
				// 
				this.aboutPCConfiguratorToolStripMenuItem.Name = "aboutPCConfiguratorToolStripMenuItem";
				this.aboutPCConfiguratorToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
				this.aboutPCConfiguratorToolStripMenuItem.Text = "About PC Configurator";
				this.aboutPCConfiguratorToolStripMenuItem.Click += new System.EventHandler(this.aboutPCConfiguratorToolStripMenuItem_Click);
				// 
				// statusStrip1
				// 
				statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripProgressBar1,
            this.toolStripStatusLabel1});
				statusStrip1.Location = new System.Drawing.Point(0, 493);
				statusStrip1.Name = "statusStrip1";
				statusStrip1.Size = new System.Drawing.Size(811, 22);
				statusStrip1.TabIndex = 2;
				statusStrip1.Text = "statusStrip1";
				// 
				// toolStripProgressBar1
				// 
				this.toolStripProgressBar1.Name = "toolStripProgressBar1";
				this.toolStripProgressBar1.Size = new System.Drawing.Size(200, 16);
				// 
				// toolStripStatusLabel1
				// 
				this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
				this.toolStripStatusLabel1.Size = new System.Drawing.Size(146, 17);
				this.toolStripStatusLabel1.Text = "Communicating with Cascade";
				// 
				// lAppRevision
				// 
				lAppRevision.AutoSize = true;
				lAppRevision.Location = new System.Drawing.Point(715, 70);
				lAppRevision.Name = "lAppRevision";
				lAppRevision.Size = new System.Drawing.Size(53, 13);
				lAppRevision.TabIndex = 18;
				lAppRevision.Text = "Unknown";
				// 
				// imageList1
				// 
				imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
				imageList1.ImageSize = new System.Drawing.Size(16, 16);
				imageList1.TransparentColor = System.Drawing.Color.Transparent;
				// 
				// oFile
				// 
				oFile.FileName = "*.txt";
				// 
				// tApp
				// 
				tApp.Tick += new System.EventHandler(this.tApp_Tick);
				// 
				// tHelp
				// 
				tHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
				tHelp.BackColor = System.Drawing.SystemColors.Menu;
				tHelp.Location = new System.Drawing.Point(612, 92);
				tHelp.Multiline = true;
				tHelp.Name = "tHelp";
				tHelp.ReadOnly = true;
				tHelp.Size = new System.Drawing.Size(187, 391);
				tHelp.TabIndex = 19;
				tHelp.TabStop = false;
				// 
				// label152
				// 
				label152.AutoSize = true;
				label152.Location = new System.Drawing.Point(609, 70);
				label152.Name = "label152";
				label152.Size = new System.Drawing.Size(90, 13);
				label152.TabIndex = 21;
				label152.Text = "Firmware Version:";
				// 
				// label190
				// 
				label190.AutoSize = true;
				label190.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
				label190.Location = new System.Drawing.Point(497, 215);
				label190.Name = "label190";
				label190.Size = new System.Drawing.Size(67, 15);
				label190.TabIndex = 181;
				label190.Tag = "0";
				label190.Text = "ooooo";
				// 
				// label191
				// 
				label191.AutoSize = true;
				label191.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
				label191.Location = new System.Drawing.Point(418, 215);
				label191.Name = "label191";
				label191.Size = new System.Drawing.Size(73, 15);
				label191.TabIndex = 180;
				label191.Text = "onoonn";
				comboBox54.AutoCompleteCustomSource.AddRange(new string[] {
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
				comboBox54.FormattingEnabled = true;
				comboBox54.Items.AddRange(new object[] {"Not Used* ",
				"Winter/Summer",
				"Momentary Stop ",
				"Immediate Warning ",
				"Delayed Warning ",
				"Immediate Shutdown ",
				"Delayed Shutdown ",
				"Delayed Aux Input Shtdwn ",
				"Run/Idle (Line Fill) ",
				"Auxiliary Crank Disconnect ",
				"Remote Reset (Clear Faults)"});
				comboBox54.Location = new System.Drawing.Point(224, 212);
				comboBox54.Name = "comboBox54";
				comboBox54.Size = new System.Drawing.Size(156, 21);
				comboBox54.TabIndex = 17;
				comboBox54.Tag = "19";
				// 
				// label192
				// 
				label192.AutoSize = true;
				label192.Location = new System.Drawing.Point(11, 215);
				label192.Name = "label192";
				label192.Size = new System.Drawing.Size(90, 13);
				label192.TabIndex = 179;
				label192.Text = "19. Digital Input 4";
				// 
				// label193
				// 
				label193.AutoSize = true;
				label193.BackColor = System.Drawing.Color.Silver;
				label193.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				label193.Location = new System.Drawing.Point(221, 378);
				label193.Name = "label193";
				label193.Size = new System.Drawing.Size(179, 13);
				label193.TabIndex = 225;
				label193.Text = "Not Required for this Speed Source*";
				// 
				// label194
				// 
				label194.AutoSize = true;
				label194.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				label194.Location = new System.Drawing.Point(418, 15);
				label194.Name = "label194";
				label194.Size = new System.Drawing.Size(165, 13);
				label194.TabIndex = 224;
				label194.Text = "Configuration Value (Binary)";
				// 
				// label195
				// 
				label195.AutoSize = true;
				label195.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				label195.ForeColor = System.Drawing.Color.Red;
				label195.Location = new System.Drawing.Point(418, 378);
				label195.Name = "label195";
				label195.Size = new System.Drawing.Size(142, 13);
				label195.TabIndex = 223;
				label195.Text = "Red is not the default Value*";
				// 
				// label196
				// 
				label196.AutoSize = true;
				label196.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				label196.Location = new System.Drawing.Point(221, 15);
				label196.Name = "label196";
				label196.Size = new System.Drawing.Size(97, 13);
				label196.TabIndex = 219;
				label196.Text = "Value (*Default)";
				// 
				// label197
				// 
				label197.AutoSize = true;
				label197.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				label197.Location = new System.Drawing.Point(11, 15);
				label197.Name = "label197";
				label197.Size = new System.Drawing.Size(82, 13);
				label197.TabIndex = 218;
				label197.Text = "Configuration";
				// 
				// label198
				// 
				label198.AutoSize = true;
				label198.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
				label198.Location = new System.Drawing.Point(496, 350);
				label198.Name = "label198";
				label198.Size = new System.Drawing.Size(67, 15);
				label198.TabIndex = 217;
				label198.Tag = "0";
				label198.Text = "ooooo";
				// 
				// label199
				// 
				label199.AutoSize = true;
				label199.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
				label199.Location = new System.Drawing.Point(419, 350);
				label199.Name = "label199";
				label199.Size = new System.Drawing.Size(73, 15);
				label199.TabIndex = 216;
				label199.Text = "onnono";
				comboBox55.AutoCompleteCustomSource.AddRange(new string[] {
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
				comboBox55.FormattingEnabled = true;
				comboBox55.Items.AddRange(new object[] {"Not Used*",
				"Warmup",
				"Cooldown",
				"Warmup/Cooldown",
				"Preheat",
				"Engine Running",
				"At Load",
				"Low Oil Pressure Shutdown",
				"High Engine Temp. Shutdown",
				"Overspeed Shutdown",
				"Overcrank Shutdown",
				"Alternator Fail/Battery High/Low/Weak",
				"Engine Speed Up",
				"Engine Speed Down",
				"Common Alarm",
				"Controller in AUTO Mode",
				"Shutdown",
				"Loss of Speed Signal  Fault",
				"Underspeed Fault"});
				comboBox55.Location = new System.Drawing.Point(224, 347);
				comboBox55.Name = "comboBox55";
				comboBox55.Size = new System.Drawing.Size(156, 21);
				comboBox55.TabIndex = 22;
				comboBox55.Tag = "26";
				// 
				// label200
				// 
				label200.AutoSize = true;
				label200.Location = new System.Drawing.Point(11, 350);
				label200.Name = "label200";
				label200.Size = new System.Drawing.Size(107, 13);
				label200.TabIndex = 215;
				label200.Text = "26. Auxiliary Output 4";
				// 
				// label201
				// 
				label201.AutoSize = true;
				label201.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
				label201.Location = new System.Drawing.Point(496, 323);
				label201.Name = "label201";
				label201.Size = new System.Drawing.Size(67, 15);
				label201.TabIndex = 214;
				label201.Tag = "0";
				label201.Text = "ooooo";
				// 
				// label202
				// 
				label202.AutoSize = true;
				label202.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
				label202.Location = new System.Drawing.Point(419, 323);
				label202.Name = "label202";
				label202.Size = new System.Drawing.Size(73, 15);
				label202.TabIndex = 213;
				label202.Text = "onnoon";
				comboBox56.AutoCompleteCustomSource.AddRange(new string[] {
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
				comboBox56.FormattingEnabled = true;
				comboBox56.Items.AddRange(new object[] {"Not Used*",
				"Warmup",
				"Cooldown",
				"Warmup/Cooldown",
				"Preheat",
				"Engine Running",
				"At Load",
				"Low Oil Pressure Shutdown",
				"High Engine Temp. Shutdown",
				"Overspeed Shutdown",
				"Overcrank Shutdown",
				"Alternator Fail/Battery High/Low/Weak",
				"Engine Speed Up",
				"Engine Speed Down",
				"Common Alarm",
				"Controller in AUTO Mode",
				"Shutdown",
				"Loss of Speed Signal  Fault",
				"Underspeed Fault"});
				comboBox56.Location = new System.Drawing.Point(224, 320);
				comboBox56.Name = "comboBox56";
				comboBox56.Size = new System.Drawing.Size(156, 21);
				comboBox56.TabIndex = 21;
				comboBox56.Tag = "25";
				// 
				// label203
				// 
				label203.AutoSize = true;
				label203.Location = new System.Drawing.Point(11, 323);
				label203.Name = "label203";
				label203.Size = new System.Drawing.Size(107, 13);
				label203.TabIndex = 212;
				label203.Text = "25. Auxiliary Output 3";
				// 
				// label204
				// 
				label204.AutoSize = true;
				label204.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
				label204.Location = new System.Drawing.Point(496, 296);
				label204.Name = "label204";
				label204.Size = new System.Drawing.Size(67, 15);
				label204.TabIndex = 211;
				label204.Tag = "0";
				label204.Text = "ooooo";
				// 
				// label205
				// 
				label205.AutoSize = true;
				label205.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
				label205.Location = new System.Drawing.Point(419, 296);
				label205.Name = "label205";
				label205.Size = new System.Drawing.Size(75, 15);
				label205.TabIndex = 210;
				label205.Text = "onnooo";
				comboBox57.AutoCompleteCustomSource.AddRange(new string[] {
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
				comboBox57.FormattingEnabled = true;
				comboBox57.Items.AddRange(new object[] {"Not Used*",
				"Warmup",
				"Cooldown",
				"Warmup/Cooldown",
				"Preheat",
				"Engine Running",
				"At Load",
				"Low Oil Pressure Shutdown",
				"High Engine Temp. Shutdown",
				"Overspeed Shutdown",
				"Overcrank Shutdown",
				"Alternator Fail/Battery High/Low/Weak",
				"Engine Speed Up",
				"Engine Speed Down",
				"Common Alarm",
				"Controller in AUTO Mode",
				"Shutdown",
				"Loss of Speed Signal  Fault",
				"Underspeed Fault"});
				comboBox57.Location = new System.Drawing.Point(224, 293);
				comboBox57.Name = "comboBox57";
				comboBox57.Size = new System.Drawing.Size(156, 21);
				comboBox57.TabIndex = 20;
				comboBox57.Tag = "24";
				// 
				// label206
				// 
				label206.AutoSize = true;
				label206.Location = new System.Drawing.Point(11, 296);
				label206.Name = "label206";
				label206.Size = new System.Drawing.Size(107, 13);
				label206.TabIndex = 209;
				label206.Text = "24. Auxiliary Output 2";
				// 
				// label207
				// 
				label207.AutoSize = true;
				label207.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
				label207.Location = new System.Drawing.Point(496, 269);
				label207.Name = "label207";
				label207.Size = new System.Drawing.Size(67, 15);
				label207.TabIndex = 208;
				label207.Tag = "0";
				label207.Text = "ooooo";
				// 
				// label208
				// 
				label208.AutoSize = true;
				label208.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
				label208.Location = new System.Drawing.Point(419, 269);
				label208.Name = "label208";
				label208.Size = new System.Drawing.Size(71, 15);
				label208.TabIndex = 207;
				label208.Text = "ononnn";
				comboBox58.AutoCompleteCustomSource.AddRange(new string[] {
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
				comboBox58.FormattingEnabled = true;
				comboBox58.Items.AddRange(new object[] {"Not Used*",
				"Warmup",
				"Cooldown",
				"Warmup/Cooldown",
				"Preheat",
				"Engine Running",
				"At Load",
				"Low Oil Pressure Shutdown",
				"High Engine Temp. Shutdown",
				"Overspeed Shutdown",
				"Overcrank Shutdown",
				"Alternator Fail/Battery High/Low/Weak",
				"Engine Speed Up",
				"Engine Speed Down",
				"Common Alarm",
				"Controller in AUTO Mode",
				"Shutdown",
				"Loss of Speed Signal  Fault",
				"Underspeed Fault"});
				comboBox58.Location = new System.Drawing.Point(224, 266);
				comboBox58.Name = "comboBox58";
				comboBox58.Size = new System.Drawing.Size(156, 21);
				comboBox58.TabIndex = 19;
				comboBox58.Tag = "23";
				// 
				// label209
				// 
				label209.AutoSize = true;
				label209.Location = new System.Drawing.Point(11, 269);
				label209.Name = "label209";
				label209.Size = new System.Drawing.Size(107, 13);
				label209.TabIndex = 206;
				label209.Text = "23. Auxiliary Output 1";
				// 
				// label210
				// 
				label210.AutoSize = true;
				label210.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
				label210.Location = new System.Drawing.Point(497, 242);
				label210.Name = "label210";
				label210.Size = new System.Drawing.Size(67, 15);
				label210.TabIndex = 185;
				label210.Tag = "0";
				label210.Text = "ooooo";
				// 
				// label211
				// 
				label211.AutoSize = true;
				label211.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
				label211.Location = new System.Drawing.Point(418, 242);
				label211.Name = "label211";
				label211.Size = new System.Drawing.Size(73, 15);
				label211.TabIndex = 184;
				label211.Text = "ononno";
				comboBox59.AutoCompleteCustomSource.AddRange(new string[] {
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
				comboBox59.FormattingEnabled = true;
				comboBox59.Items.AddRange(new object[] {"Energized to Run*",
				"Energized to Stop"});
				comboBox59.Location = new System.Drawing.Point(224, 239);
				comboBox59.Name = "comboBox59";
				comboBox59.Size = new System.Drawing.Size(156, 21);
				comboBox59.TabIndex = 18;
				comboBox59.Tag = "22";
				// 
				// label212
				// 
				label212.AutoSize = true;
				label212.Location = new System.Drawing.Point(11, 242);
				label212.Name = "label212";
				label212.Size = new System.Drawing.Size(111, 13);
				label212.TabIndex = 183;
				label212.Text = "22. Fuel Relay Control";
				// 
				// label213
				// 
				label213.AutoSize = true;
				label213.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
				label213.Location = new System.Drawing.Point(497, 188);
				label213.Name = "label213";
				label213.Size = new System.Drawing.Size(67, 15);
				label213.TabIndex = 177;
				label213.Tag = "0";
				label213.Text = "ooooo";
				// 
				// label214
				// 
				label214.AutoSize = true;
				label214.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
				label214.Location = new System.Drawing.Point(418, 188);
				label214.Name = "label214";
				label214.Size = new System.Drawing.Size(75, 15);
				label214.TabIndex = 176;
				label214.Text = "onoono";
				comboBox60.AutoCompleteCustomSource.AddRange(new string[] {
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
				comboBox60.FormattingEnabled = true;
				comboBox60.Items.AddRange(new object[] {"Not Used* ",
				"Winter/Summer",
				"Momentary Stop ",
				"Immediate Warning ",
				"Delayed Warning ",
				"Immediate Shutdown ",
				"Delayed Shutdown ",
				"Delayed Aux Input Shtdwn ",
				"Run/Idle (Line Fill) ",
				"Auxiliary Crank Disconnect ",
				"Remote Reset (Clear Faults)"});
				comboBox60.Location = new System.Drawing.Point(224, 185);
				comboBox60.Name = "comboBox60";
				comboBox60.Size = new System.Drawing.Size(156, 21);
				comboBox60.TabIndex = 16;
				comboBox60.Tag = "18";
				// 
				// label215
				// 
				label215.AutoSize = true;
				label215.Location = new System.Drawing.Point(11, 188);
				label215.Name = "label215";
				label215.Size = new System.Drawing.Size(90, 13);
				label215.TabIndex = 175;
				label215.Text = "18. Digital Input 3";
				// 
				// label216
				// 
				label216.AutoSize = true;
				label216.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
				label216.Location = new System.Drawing.Point(497, 161);
				label216.Name = "label216";
				label216.Size = new System.Drawing.Size(67, 15);
				label216.TabIndex = 173;
				label216.Tag = "1";
				label216.Text = "ooooo";
				// 
				// label217
				// 
				label217.AutoSize = true;
				label217.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
				label217.Location = new System.Drawing.Point(418, 161);
				label217.Name = "label217";
				label217.Size = new System.Drawing.Size(75, 15);
				label217.TabIndex = 172;
				label217.Text = "onooon";
				comboBox61.AutoCompleteCustomSource.AddRange(new string[] {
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
				comboBox61.FormattingEnabled = true;
				comboBox61.Items.AddRange(new object[] {"Hi Oil Press (Open/Fault)",
				"Hi Oil Press (Close/Fault)*"});
				comboBox61.Location = new System.Drawing.Point(224, 158);
				comboBox61.Name = "comboBox61";
				comboBox61.Size = new System.Drawing.Size(156, 21);
				comboBox61.TabIndex = 15;
				comboBox61.Tag = "17";
				// 
				// label218
				// 
				label218.AutoSize = true;
				label218.Location = new System.Drawing.Point(11, 161);
				label218.Name = "label218";
				label218.Size = new System.Drawing.Size(90, 13);
				label218.TabIndex = 171;
				label218.Text = "17. Digital Input 2";
				// 
				// label219
				// 
				label219.AutoSize = true;
				label219.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
			}
		}
}
