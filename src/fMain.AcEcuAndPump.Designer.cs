namespace CascadeWinFormConfigurator
{
    public partial class fMain
    {
        private void InitializeComponentPart3()
        {
            //
            // AC
            //
            this.AC.Controls.Add(this.comboBox35);
            this.AC.Controls.Add(this.l_37);
            this.AC.Controls.Add(this.label122);
            this.AC.Controls.Add(this.label123);
            this.AC.Controls.Add(this.comboBox42);
            this.AC.Controls.Add(this.l_44);
            this.AC.Controls.Add(this.label119);
            this.AC.Controls.Add(this.label120);
            this.AC.Controls.Add(this.comboBox41);
            this.AC.Controls.Add(this.l_43);
            this.AC.Controls.Add(this.label116);
            this.AC.Controls.Add(this.label117);
            this.AC.Controls.Add(this.comboBox40);
            this.AC.Controls.Add(this.l_42);
            this.AC.Controls.Add(this.label113);
            this.AC.Controls.Add(this.label114);
            this.AC.Controls.Add(this.comboBox39);
            this.AC.Controls.Add(this.l_41);
            this.AC.Controls.Add(this.label110);
            this.AC.Controls.Add(this.label111);
            this.AC.Controls.Add(this.comboBox38);
            this.AC.Controls.Add(this.l_40);
            this.AC.Controls.Add(this.label107);
            this.AC.Controls.Add(this.label108);
            this.AC.Controls.Add(this.comboBox37);
            this.AC.Controls.Add(this.l_39);
            this.AC.Location = new System.Drawing.Point(4, 25);
            this.AC.Name = "AC";
            this.AC.Padding = new System.Windows.Forms.Padding(3);
            this.AC.Size = new System.Drawing.Size(607, 394);
            this.AC.TabIndex = 1;
            this.AC.Text = "Parameter 37 - 48";
            this.AC.UseVisualStyleBackColor = true;

            //
            // label166
            //
            this.label166.AutoSize = true;
            this.label166.BackColor = System.Drawing.Color.LightGray;
            this.label166.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label166.Location = new System.Drawing.Point(208, 378);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(201, 13);
            this.label166.TabIndex = 309;
            this.label166.Text = "Not Required for Selected Speed Source";
            //
            // label159
            //
            this.label159.AutoSize = true;
            this.label159.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label159.Location = new System.Drawing.Point(419, 28);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(165, 13);
            this.label159.TabIndex = 308;
            this.label159.Text = "Configuration Value (Binary)";
            //
            // label180
            //
            this.label180.AutoSize = true;
            this.label180.BackColor = System.Drawing.SystemColors.Control;
            this.label180.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label180.ForeColor = System.Drawing.Color.Red;
            this.label180.Location = new System.Drawing.Point(426, 378);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(138, 13);
            this.label180.TabIndex = 307;
            this.label180.Text = "Red is not the default Value";
            //
            // label172
            //
            this.label172.AutoSize = true;
            this.label172.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label172.Location = new System.Drawing.Point(230, 28);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(97, 13);
            this.label172.TabIndex = 303;
            this.label172.Text = "Value (*Default)";
            //
            // label173
            //
            this.label173.AutoSize = true;
            this.label173.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label173.Location = new System.Drawing.Point(20, 28);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(82, 13);
            this.label173.TabIndex = 302;
            this.label173.Text = "Configuration";
            //
            // label104
            //
            this.label104.AutoSize = true;
            this.label104.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label104.Location = new System.Drawing.Point(501, 94);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(67, 15);
            this.label104.TabIndex = 301;
            this.label104.Tag = "3";
            this.label104.Text = "ooooo";
            //
            // label105
            //
            this.label105.AutoSize = true;
            this.label105.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label105.Location = new System.Drawing.Point(422, 94);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(73, 15);
            this.label105.TabIndex = 300;
            this.label105.Text = "noonno";
            //
            // comboBox36
            //
            this.comboBox36.AutoCompleteCustomSource.AddRange(new string[] {
            "5%",
            "10%",
            "15%",
            "20%*",
            "25%",
            "30%",
            "35%",
            "40%",
            "40%",
            "50%"});
            this.comboBox36.FormattingEnabled = true;
            this.comboBox36.Items.AddRange(new object[] {
            "5%",
            "10%",
            "15%",
            "20%*",
            "25%",
            "30%",
            "35%",
            "40%",
            "45%",
            "50%"});
            this.comboBox36.Location = new System.Drawing.Point(232, 93);
            this.comboBox36.Name = "comboBox36";
            this.comboBox36.Size = new System.Drawing.Size(156, 21);
            this.comboBox36.TabIndex = 34;
            this.comboBox36.Tag = "38";
            this.comboBox36.SelectedIndexChanged += new System.EventHandler(this.comboBox36_SelectedIndexChanged);
            this.comboBox36.Leave += new System.EventHandler(this.ClearText_Leave);
            //
            // l_38
            //
            this.l_38.AutoSize = true;
            this.l_38.Location = new System.Drawing.Point(9, 98);
            this.l_38.Name = "l_38";
            this.l_38.Size = new System.Drawing.Size(125, 13);
            this.l_38.TabIndex = 299;
            this.l_38.Text = "38. Underspeed Setpoint";
            //
            // label101
            //
            this.label101.AutoSize = true;
            this.label101.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label101.Location = new System.Drawing.Point(501, 66);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(67, 15);
            this.label101.TabIndex = 297;
            this.label101.Tag = "1";
            this.label101.Text = "ooooo";
            //
            // label102
            //
            this.label102.AutoSize = true;
            this.label102.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label102.Location = new System.Drawing.Point(422, 66);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(73, 15);
            this.label102.TabIndex = 296;
            this.label102.Text = "noonon";
            //
            // comboBox35
            //
            this.comboBox35.AutoCompleteCustomSource.AddRange(new string[] {
            "5%",
            "10%*",
            "15%",
            "20%*",
            "25%",
            "30%",
            "35%",
            "40%",
            "40%",
            "50%"});
            this.comboBox35.FormattingEnabled = true;
            this.comboBox35.Items.AddRange(new object[] {
            "5%",
            "10%*",
            "15%",
            "20%",
            "25%",
            "30%",
            "35%",
            "40%",
            "45%",
            "50%"});
            this.comboBox35.Location = new System.Drawing.Point(233, 66);
            this.comboBox35.Name = "comboBox35";
            this.comboBox35.Size = new System.Drawing.Size(156, 21);
            this.comboBox35.TabIndex = 33;
            this.comboBox35.Tag = "37";
            this.comboBox35.SelectedIndexChanged += new System.EventHandler(this.comboBox35_SelectedIndexChanged);
            this.comboBox35.Leave += new System.EventHandler(this.ClearText_Leave);
            //
            // l_37
            //
            this.l_37.AutoSize = true;
            this.l_37.Location = new System.Drawing.Point(10, 70);
            this.l_37.Name = "l_37";
            this.l_37.Size = new System.Drawing.Size(119, 13);
            this.l_37.TabIndex = 295;
            this.l_37.Text = "37. Overspeed Setpoint";
            //
            // label122
            //
            this.label122.AutoSize = true;
            this.label122.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label122.Location = new System.Drawing.Point(501, 262);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(67, 15);
            this.label122.TabIndex = 279;
            this.label122.Tag = "0";
            this.label122.Text = "ooooo";
            //
            // label123
            //
            this.label123.AutoSize = true;
            this.label123.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label123.Location = new System.Drawing.Point(422, 262);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(73, 15);
            this.label123.TabIndex = 278;
            this.label123.Text = "nonnoo";
            //
            // comboBox42
            //
            this.comboBox42.AutoCompleteCustomSource.AddRange(new string[] {
            "None",
            "Warning*",
            "Shutdown"});
            this.comboBox42.FormattingEnabled = true;
            this.comboBox42.Items.AddRange(new object[] {
            "Warning Disabled*",
            "6.0V",
            "6.5V",
            "7.0V",
            "7.5V",
            "8.0V",
            "8.5V",
            "9.0V",
            "9.5V",
            "12.0V",
            "13.0V",
            "14.0V",
            "15.0V",
            "16.0V",
            "17.0V",
            "18.0V",
            "19.0V",
            "20.0V"});
            this.comboBox42.Location = new System.Drawing.Point(233, 255);
            this.comboBox42.Name = "comboBox42";
            this.comboBox42.Size = new System.Drawing.Size(156, 21);
            this.comboBox42.TabIndex = 40;
            this.comboBox42.Tag = "44";
            this.comboBox42.SelectedIndexChanged += new System.EventHandler(this.comboBox42_SelectedIndexChanged);
            this.comboBox42.Leave += new System.EventHandler(this.ClearText_Leave);
            this.comboBox42.KeyUp += new System.Windows.Forms.KeyEventHandler(this.comboBox42_KeyUp);
            //
            // l_44
            //
            this.l_44.AutoSize = true;
            this.l_44.Location = new System.Drawing.Point(10, 264);
            this.l_44.Name = "l_44";
            this.l_44.Size = new System.Drawing.Size(171, 13);
            this.l_44.TabIndex = 277;
            this.l_44.Text = "44. Weak Battery Voltage Setpoint";
            //
            // label119
            //
            this.label119.AutoSize = true;
            this.label119.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label119.Location = new System.Drawing.Point(501, 234);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(67, 15);
            this.label119.TabIndex = 276;
            this.label119.Tag = "5";
            this.label119.Text = "ooooo";
            //
            // label120
            //
            this.label120.AutoSize = true;
            this.label120.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label120.Location = new System.Drawing.Point(422, 234);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(71, 15);
            this.label120.TabIndex = 275;
            this.label120.Text = "nononn";
            //
            // comboBox41
            //
            this.comboBox41.AutoCompleteCustomSource.AddRange(new string[] {
            "None",
            "Warning*",
            "Shutdown"});
            this.comboBox41.FormattingEnabled = true;
            this.comboBox41.Items.AddRange(new object[] {
            "Warning Disabled",
            "12.5V",
            "13.0V",
            "13.5V",
            "14.0V",
            "14.5V*",
            "15.0V",
            "16.0V",
            "24.5V",
            "25.0V",
            "25.5V",
            "26.0V",
            "26.5V",
            "27.0V",
            "28.0V",
            "29.0V",
            "30.0V",
            "31.0V"});
            this.comboBox41.Location = new System.Drawing.Point(233, 228);
            this.comboBox41.Name = "comboBox41";
            this.comboBox41.Size = new System.Drawing.Size(156, 21);
            this.comboBox41.TabIndex = 39;
            this.comboBox41.Tag = "43";
            this.comboBox41.SelectedIndexChanged += new System.EventHandler(this.comboBox41_SelectedIndexChanged);
            this.comboBox41.Leave += new System.EventHandler(this.ClearText_Leave);
            //
            // l_43
            //
            this.l_43.AutoSize = true;
            this.l_43.Location = new System.Drawing.Point(10, 238);
            this.l_43.Name = "l_43";
            this.l_43.Size = new System.Drawing.Size(138, 13);
            this.l_43.TabIndex = 274;
            this.l_43.Text = "43. Hi Batt Voltage Setpoint";
            //
            // label116
            //
            this.label116.AutoSize = true;
            this.label116.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label116.Location = new System.Drawing.Point(501, 206);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(67, 15);
            this.label116.TabIndex = 273;
            this.label116.Tag = "5";
            this.label116.Text = "ooooo";
            //
            // label117
            //
            this.label117.AutoSize = true;
            this.label117.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label117.Location = new System.Drawing.Point(422, 206);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(73, 15);
            this.label117.TabIndex = 272;
            this.label117.Text = "nonono";
            //
            // comboBox40
            //
            this.comboBox40.AutoCompleteCustomSource.AddRange(new string[] {
            "None",
            "Warning*",
            "Shutdown"});
            this.comboBox40.FormattingEnabled = true;
            this.comboBox40.Items.AddRange(new object[] {
            "Warning Disabled",
            "8.5V",
            "9.0V",
            "9.5V",
            "10.0V",
            "10.5V*",
            "11.0V",
            "11.5V",
            "18.0V",
            "19.0V",
            "20.0V",
            "21.0V",
            "22.0V",
            "22.5V",
            "23.0V",
            "23.5V"});
            this.comboBox40.Location = new System.Drawing.Point(233, 201);
            this.comboBox40.Name = "comboBox40";
            this.comboBox40.Size = new System.Drawing.Size(156, 21);
            this.comboBox40.TabIndex = 38;
            this.comboBox40.Tag = "42";
            this.comboBox40.SelectedIndexChanged += new System.EventHandler(this.comboBox40_SelectedIndexChanged);
            this.comboBox40.Leave += new System.EventHandler(this.ClearText_Leave);
            //
            // l_42
            //
            this.l_42.AutoSize = true;
            this.l_42.Location = new System.Drawing.Point(10, 210);
            this.l_42.Name = "l_42";
            this.l_42.Size = new System.Drawing.Size(140, 13);
            this.l_42.TabIndex = 271;
            this.l_42.Text = "42. Lo Batt Voltage Setpoint";
            //
            // label113
            //
            this.label113.AutoSize = true;
            this.label113.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label113.Location = new System.Drawing.Point(501, 178);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(67, 15);
            this.label113.TabIndex = 270;
            this.label113.Tag = "9";
            this.label113.Text = "ooooo";
            //
            // label114
            //
            this.label114.AutoSize = true;
            this.label114.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label114.Location = new System.Drawing.Point(422, 178);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(73, 15);
            this.label114.TabIndex = 269;
            this.label114.Text = "nonoon";
            //
            // comboBox39
            //
            this.comboBox39.AutoCompleteCustomSource.AddRange(new string[] {
            "None",
            "Warning*",
            "Shutdown"});
            this.comboBox39.FormattingEnabled = true;
            this.comboBox39.Items.AddRange(new object[] {
            "Disabled (no shutdown)",
            "190 deg F",
            "195 deg F",
            "200 deg F",
            "205 deg F",
            "210 deg F",
            "215 deg F",
            "220 deg F",
            "225 deg F",
            "230 deg F*",
            "235 deg F",
            "240 deg F",
            "245 deg F",
            "250 deg F"});
            this.comboBox39.Location = new System.Drawing.Point(233, 174);
            this.comboBox39.Name = "comboBox39";
            this.comboBox39.Size = new System.Drawing.Size(156, 21);
            this.comboBox39.TabIndex = 37;
            this.comboBox39.Tag = "41";
            this.comboBox39.SelectedIndexChanged += new System.EventHandler(this.comboBox39_SelectedIndexChanged);
            this.comboBox39.Leave += new System.EventHandler(this.ClearText_Leave);
            //
            // l_41
            //
            this.l_41.AutoSize = true;
            this.l_41.Location = new System.Drawing.Point(10, 182);
            this.l_41.Name = "l_41";
            this.l_41.Size = new System.Drawing.Size(183, 13);
            this.l_41.TabIndex = 268;
            this.l_41.Text = "41. Hi Eng Temp. Shutdown Setpoint";
            //
            // label110
            //
            this.label110.AutoSize = true;
            this.label110.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label110.Location = new System.Drawing.Point(501, 150);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(67, 15);
            this.label110.TabIndex = 267;
            this.label110.Tag = "7";
            this.label110.Text = "ooooo";
            //
            // label111
            //
            this.label111.AutoSize = true;
            this.label111.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label111.Location = new System.Drawing.Point(422, 150);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(75, 15);
            this.label111.TabIndex = 266;
            this.label111.Text = "nonooo";
            //
            // comboBox38
            //
            this.comboBox38.AutoCompleteCustomSource.AddRange(new string[] {
            "None",
            "Warning*",
            "Shutdown"});
            this.comboBox38.FormattingEnabled = true;
            this.comboBox38.Items.AddRange(new object[] {
            "Disabled (no shutdown)",
            "0 PSI",
            "5 PSI",
            "10 PSI",
            "15 PSI",
            "20 PSI",
            "25 PSI",
            "30 PSI*",
            "35 PSI",
            "40 PSI",
            "45 PSI",
            "50 PSI",
            "55 PSI",
            "60 PSI"});
            this.comboBox38.Location = new System.Drawing.Point(233, 147);
            this.comboBox38.Name = "comboBox38";
            this.comboBox38.Size = new System.Drawing.Size(156, 21);
            this.comboBox38.TabIndex = 36;
            this.comboBox38.Tag = "40";
            this.comboBox38.SelectedIndexChanged += new System.EventHandler(this.comboBox38_SelectedIndexChanged);
            this.comboBox38.Leave += new System.EventHandler(this.ClearText_Leave);
            //
            // l_40
            //
            this.l_40.AutoSize = true;
            this.l_40.Location = new System.Drawing.Point(10, 154);
            this.l_40.Name = "l_40";
            this.l_40.Size = new System.Drawing.Size(182, 13);
            this.l_40.TabIndex = 265;
            this.l_40.Text = "40. Low Oil Press Shutdown Setpoint";
            //
            // label107
            //
            this.label107.AutoSize = true;
            this.label107.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label107.Location = new System.Drawing.Point(501, 122);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(67, 15);
            this.label107.TabIndex = 264;
            this.label107.Tag = "1";
            this.label107.Text = "ooooo";
            //
            // label108
            //
            this.label108.AutoSize = true;
            this.label108.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label108.Location = new System.Drawing.Point(422, 122);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(71, 15);
            this.label108.TabIndex = 263;
            this.label108.Text = "noonnn";
            //
            // comboBox37
            //
            this.comboBox37.AutoCompleteCustomSource.AddRange(new string[] {
            "None",
            "Warning*",
            "Shutdown"});
            this.comboBox37.FormattingEnabled = true;
            this.comboBox37.Items.AddRange(new object[] {
            "None",
            "Warning*",
            "Shutdown"});
            this.comboBox37.Location = new System.Drawing.Point(233, 120);
            this.comboBox37.Name = "comboBox37";
            this.comboBox37.Size = new System.Drawing.Size(156, 21);
            this.comboBox37.TabIndex = 35;
            this.comboBox37.Tag = "39";
            this.comboBox37.SelectedIndexChanged += new System.EventHandler(this.comboBox37_SelectedIndexChanged);
            this.comboBox37.Leave += new System.EventHandler(this.ClearText_Leave);
            //
            // l_39
            //
            this.l_39.AutoSize = true;
            this.l_39.Location = new System.Drawing.Point(10, 126);
            this.l_39.Name = "l_39";
            this.l_39.Size = new System.Drawing.Size(134, 13);
            this.l_39.TabIndex = 262;
            this.l_39.Text = "39. Underspeed Response";
            //
            // ECU
            //
            this.ECU.Controls.Add(this.label169);
            this.ECU.Controls.Add(this.label160);
            this.ECU.Controls.Add(this.label181);
            this.ECU.Controls.Add(this.label177);
            this.ECU.Controls.Add(this.label178);
            this.ECU.Controls.Add(this.comboBox45);
            this.ECU.Controls.Add(this.label132);
            this.ECU.Controls.Add(this.label133);
            this.ECU.Controls.Add(this.l_50);
            this.ECU.Controls.Add(this.comboBox43);
            this.ECU.Controls.Add(this.comboBox44);
            this.ECU.Controls.Add(this.label126);
            this.ECU.Controls.Add(this.label127);
            this.ECU.Controls.Add(this.l_49);
            this.ECU.Controls.Add(this.label129);
            this.ECU.Controls.Add(this.label130);
            this.ECU.Controls.Add(this.l_48);
            this.ECU.Controls.Add(this.label125);
            this.ECU.Controls.Add(this.txToothCount);
            this.ECU.Controls.Add(this.label148);
            this.ECU.Controls.Add(this.label149);
            this.ECU.Controls.Add(this.comboBox51);
            this.ECU.Controls.Add(this.l_59);
            this.ECU.Controls.Add(this.comboBox49);
            this.ECU.Controls.Add(this.label145);
            this.ECU.Controls.Add(this.label146);
            this.ECU.Controls.Add(this.l_54);
            this.ECU.Controls.Add(this.comboBox46);
            this.ECU.Controls.Add(this.label135);
            this.ECU.Controls.Add(this.label136);
            this.ECU.Controls.Add(this.l_53);
            this.ECU.Controls.Add(this.comboBox47);
            this.ECU.Controls.Add(this.comboBox48);
            this.ECU.Controls.Add(this.label138);
            this.ECU.Controls.Add(this.label139);
            this.ECU.Controls.Add(this.l_52);
            this.ECU.Controls.Add(this.label141);
            this.ECU.Controls.Add(this.label142);
            this.ECU.Controls.Add(this.l_51);
            this.ECU.Controls.Add(this.label144);
            this.ECU.Controls.Add(this.tx_RunSpeed);
            this.ECU.Location = new System.Drawing.Point(4, 25);
            this.ECU.Name = "ECU";
            this.ECU.Size = new System.Drawing.Size(607, 394);
            this.ECU.TabIndex = 2;
            this.ECU.Text = "Parameter 48 - 59";
            this.ECU.UseVisualStyleBackColor = true;
            //
            // label169
            //
            this.label169.AutoSize = true;
            this.label169.BackColor = System.Drawing.Color.LightGray;
            this.label169.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label169.Location = new System.Drawing.Point(197, 378);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(201, 13);
            this.label169.TabIndex = 315;
            this.label169.Text = "Not Required for Selected Speed Source";
            //
            // label160
            //
            this.label160.AutoSize = true;
            this.label160.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label160.Location = new System.Drawing.Point(407, 23);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(165, 13);
            this.label160.TabIndex = 314;
            this.label160.Text = "Configuration Value (Binary)";
            //
            // label181
            //
            this.label181.AutoSize = true;
            this.label181.BackColor = System.Drawing.SystemColors.Control;
            this.label181.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label181.ForeColor = System.Drawing.Color.Red;
            this.label181.Location = new System.Drawing.Point(407, 378);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(138, 13);
            this.label181.TabIndex = 313;
            this.label181.Text = "Red is not the default Value";
            //
            // label177
            //
            this.label177.AutoSize = true;
            this.label177.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label177.Location = new System.Drawing.Point(218, 23);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(97, 13);
            this.label177.TabIndex = 309;
            this.label177.Text = "Value (*Default)";
            //
            // label178
            //
            this.label178.AutoSize = true;
            this.label178.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label178.Location = new System.Drawing.Point(8, 23);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(82, 13);
            this.label178.TabIndex = 308;
            this.label178.Text = "Configuration";
            //
            // comboBox45
            //
            this.comboBox45.AutoCompleteCustomSource.AddRange(new string[] {
            "50 Hz",
            "60 Hz*"});
            this.comboBox45.Enabled = false;
            this.comboBox45.FormattingEnabled = true;
            this.comboBox45.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8*",
            "9"});
            this.comboBox45.Location = new System.Drawing.Point(301, 129);
            this.comboBox45.Name = "comboBox45";
            this.comboBox45.Size = new System.Drawing.Size(55, 21);
            this.comboBox45.TabIndex = 307;
            this.comboBox45.TabStop = false;
            this.comboBox45.Tag = "50";
            this.comboBox45.SelectedIndexChanged += new System.EventHandler(this.comboBox45_SelectedIndexChanged);
            this.comboBox45.Leave += new System.EventHandler(this.ClearText_Leave);
            //
            // label132
            //
            this.label132.AutoSize = true;
            this.label132.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label132.Location = new System.Drawing.Point(488, 135);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(67, 15);
            this.label132.TabIndex = 306;
            this.label132.Tag = "8";
            this.label132.Text = "ooooo";
            //
            // label133
            //
            this.label133.AutoSize = true;
            this.label133.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label133.Location = new System.Drawing.Point(407, 135);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(73, 15);
            this.label133.TabIndex = 305;
            this.label133.Text = "nnoono";
            //
            // l_50
            //
            this.l_50.AutoSize = true;
            this.l_50.Location = new System.Drawing.Point(197, 132);
            this.l_50.Name = "l_50";
            this.l_50.Size = new System.Drawing.Size(65, 13);
            this.l_50.TabIndex = 304;
            this.l_50.Text = "50.  1\'s Digit";
            //
            // comboBox43
            //
            this.comboBox43.AutoCompleteCustomSource.AddRange(new string[] {
            "50 Hz",
            "60 Hz*"});
            this.comboBox43.Enabled = false;
            this.comboBox43.FormattingEnabled = true;
            this.comboBox43.Items.AddRange(new object[] {
            "0",
            "1*",
            "2",
            "3"});
            this.comboBox43.Location = new System.Drawing.Point(301, 74);
            this.comboBox43.Name = "comboBox43";
            this.comboBox43.Size = new System.Drawing.Size(55, 21);
            this.comboBox43.TabIndex = 303;
            this.comboBox43.TabStop = false;
            this.comboBox43.Tag = "48";
            this.comboBox43.SelectedIndexChanged += new System.EventHandler(this.comboBox43_SelectedIndexChanged);
            this.comboBox43.Leave += new System.EventHandler(this.ClearText_Leave);
            //
            // comboBox44
            //
            this.comboBox44.AutoCompleteCustomSource.AddRange(new string[] {
            "50 Hz",
            "60 Hz*"});
            this.comboBox44.Enabled = false;
            this.comboBox44.FormattingEnabled = true;
            this.comboBox44.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6*",
            "7",
            "8",
            "9"});
            this.comboBox44.Location = new System.Drawing.Point(301, 102);
            this.comboBox44.Name = "comboBox44";
            this.comboBox44.Size = new System.Drawing.Size(55, 21);
            this.comboBox44.TabIndex = 302;
            this.comboBox44.TabStop = false;
            this.comboBox44.Tag = "49";
            this.comboBox44.SelectedIndexChanged += new System.EventHandler(this.comboBox44_SelectedIndexChanged);
            this.comboBox44.Leave += new System.EventHandler(this.ClearText_Leave);
            //
            // label126
            //
            this.label126.AutoSize = true;
            this.label126.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label126.Location = new System.Drawing.Point(488, 108);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(67, 15);
            this.label126.TabIndex = 301;
            this.label126.Tag = "6";
            this.label126.Text = "ooooo";
            //
            // label127
            //
            this.label127.AutoSize = true;
            this.label127.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label127.Location = new System.Drawing.Point(407, 108);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(73, 15);
            this.label127.TabIndex = 300;
            this.label127.Text = "nnooon";
            //
            // l_49
            //
            this.l_49.AutoSize = true;
            this.l_49.Location = new System.Drawing.Point(197, 105);
            this.l_49.Name = "l_49";
            this.l_49.Size = new System.Drawing.Size(71, 13);
            this.l_49.TabIndex = 299;
            this.l_49.Text = "49.  10\'s Digit";
            //
            // label129
            //
            this.label129.AutoSize = true;
            this.label129.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label129.Location = new System.Drawing.Point(488, 81);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(67, 15);
            this.label129.TabIndex = 298;
            this.label129.Tag = "1";
            this.label129.Text = "ooooo";
            //
            // label130
            //
            this.label130.AutoSize = true;
            this.label130.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label130.Location = new System.Drawing.Point(407, 81);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(75, 15);
            this.label130.TabIndex = 297;
            this.label130.Text = "nnoooo";
            //
            // l_48
            //
            this.l_48.AutoSize = true;
            this.l_48.Location = new System.Drawing.Point(197, 82);
            this.l_48.Name = "l_48";
            this.l_48.Size = new System.Drawing.Size(74, 13);
            this.l_48.TabIndex = 296;
            this.l_48.Tag = "30";
            this.l_48.Text = "48. 100\'s Digit";
            //
            // label125
            //
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(10, 55);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(110, 13);
            this.label125.TabIndex = 295;
            this.label125.Text = "Flywheel Tooth Count";
            //
            // txToothCount
            //
            this.txToothCount.HideSelection = false;
            this.txToothCount.Location = new System.Drawing.Point(137, 55);
            this.txToothCount.Name = "txToothCount";
            this.txToothCount.Size = new System.Drawing.Size(33, 20);
            this.txToothCount.TabIndex = 41;
            this.txToothCount.Text = "168";
            this.txToothCount.TextChanged += new System.EventHandler(this.txToothCount_TextChanged);
            this.txToothCount.Validating += new System.ComponentModel.CancelEventHandler(this.txToothCount_Validating);
            //
            // label148
            //
            this.label148.AutoSize = true;
            this.label148.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label148.Location = new System.Drawing.Point(488, 333);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(67, 15);
            this.label148.TabIndex = 282;
            this.label148.Tag = "0";
            this.label148.Text = "ooooo";
            //
            // label149
            //
            this.label149.AutoSize = true;
            this.label149.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label149.Location = new System.Drawing.Point(407, 333);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(69, 15);
            this.label149.TabIndex = 281;
            this.label149.Text = "nnnonn";
            //
            // comboBox51
            //
            this.comboBox51.AutoCompleteCustomSource.AddRange(new string[] {
            "None",
            "Warning*",
            "Shutdown"});
            this.comboBox51.FormattingEnabled = true;
            this.comboBox51.Items.AddRange(new object[] {
            "Version 1 & 4*",
            "Version 2 & 4",
            "Version 3 & 4"});
            this.comboBox51.Location = new System.Drawing.Point(228, 331);
            this.comboBox51.Name = "comboBox51";
            this.comboBox51.Size = new System.Drawing.Size(156, 21);
            this.comboBox51.TabIndex = 43;
            this.comboBox51.Tag = "59";
            this.comboBox51.SelectedIndexChanged += new System.EventHandler(this.comboBox51_SelectedIndexChanged);
            this.comboBox51.Leave += new System.EventHandler(this.ClearText_Leave);
            //
            // l_59
            //
            this.l_59.AutoSize = true;
            this.l_59.Location = new System.Drawing.Point(14, 335);
            this.l_59.Name = "l_59";
            this.l_59.Size = new System.Drawing.Size(196, 13);
            this.l_59.TabIndex = 280;
            this.l_59.Text = "59. Fault Code SPN Conversion Method";
            //
            // comboBox49
            //
            this.comboBox49.AutoCompleteCustomSource.AddRange(new string[] {
            "50 Hz",
            "60 Hz*"});
            this.comboBox49.Enabled = false;
            this.comboBox49.FormattingEnabled = true;
            this.comboBox49.Items.AddRange(new object[] {
            "0*",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.comboBox49.Location = new System.Drawing.Point(301, 272);
            this.comboBox49.Name = "comboBox49";
            this.comboBox49.Size = new System.Drawing.Size(55, 21);
            this.comboBox49.TabIndex = 277;
            this.comboBox49.TabStop = false;
            this.comboBox49.Tag = "54";
            this.comboBox49.SelectedIndexChanged += new System.EventHandler(this.comboBox49_SelectedIndexChanged);
            this.comboBox49.Leave += new System.EventHandler(this.ClearText_Leave);
            //
            // label145
            //
            this.label145.AutoSize = true;
            this.label145.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label145.Location = new System.Drawing.Point(488, 278);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(67, 15);
            this.label145.TabIndex = 276;
            this.label145.Tag = "0";
            this.label145.Text = "ooooo";
            //
            // label146
            //
            this.label146.AutoSize = true;
            this.label146.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label146.Location = new System.Drawing.Point(407, 278);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(71, 15);
            this.label146.TabIndex = 275;
            this.label146.Text = "nnonno";
            //
            // l_54
            //
            this.l_54.AutoSize = true;
            this.l_54.Location = new System.Drawing.Point(197, 280);
            this.l_54.Name = "l_54";
            this.l_54.Size = new System.Drawing.Size(65, 13);
            this.l_54.TabIndex = 274;
            this.l_54.Text = "54.  1\'s Digit";
            //
            // comboBox46
            //
            this.comboBox46.AutoCompleteCustomSource.AddRange(new string[] {
            "50 Hz",
            "60 Hz*"});
            this.comboBox46.Enabled = false;
            this.comboBox46.FormattingEnabled = true;
            this.comboBox46.Items.AddRange(new object[] {
            "0",
            "1*",
            "2",
            "3",
            "4"});
            this.comboBox46.Location = new System.Drawing.Point(301, 186);
            this.comboBox46.Name = "comboBox46";
            this.comboBox46.Size = new System.Drawing.Size(55, 21);
            this.comboBox46.TabIndex = 273;
            this.comboBox46.TabStop = false;
            this.comboBox46.Tag = "51";
            this.comboBox46.SelectedIndexChanged += new System.EventHandler(this.comboBox46_SelectedIndexChanged);
            this.comboBox46.Leave += new System.EventHandler(this.ClearText_Leave);
            //
            // label135
            //
            this.label135.AutoSize = true;
            this.label135.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label135.Location = new System.Drawing.Point(488, 193);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(67, 15);
            this.label135.TabIndex = 272;
            this.label135.Tag = "1";
            this.label135.Text = "ooooo";
            //
            // label136
            //
            this.label136.AutoSize = true;
            this.label136.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label136.Location = new System.Drawing.Point(407, 246);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(71, 15);
            this.label136.TabIndex = 271;
            this.label136.Text = "nnonon";
            //
            // l_53
            //
            this.l_53.AutoSize = true;
            this.l_53.Location = new System.Drawing.Point(197, 252);
            this.l_53.Name = "l_53";
            this.l_53.Size = new System.Drawing.Size(71, 13);
            this.l_53.TabIndex = 270;
            this.l_53.Text = "53.  10\'s Digit";
            //
            // comboBox47
            //
            this.comboBox47.AutoCompleteCustomSource.AddRange(new string[] {
            "50 Hz",
            "60 Hz*"});
            this.comboBox47.Enabled = false;
            this.comboBox47.FormattingEnabled = true;
            this.comboBox47.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8*",
            "9"});
            this.comboBox47.Location = new System.Drawing.Point(301, 213);
            this.comboBox47.Name = "comboBox47";
            this.comboBox47.Size = new System.Drawing.Size(55, 21);
            this.comboBox47.TabIndex = 269;
            this.comboBox47.TabStop = false;
            this.comboBox47.Tag = "52";
            this.comboBox47.SelectedIndexChanged += new System.EventHandler(this.comboBox47_SelectedIndexChanged);
            this.comboBox47.Leave += new System.EventHandler(this.ClearText_Leave);
            //
            // comboBox48
            //
            this.comboBox48.AutoCompleteCustomSource.AddRange(new string[] {
            "50 Hz",
            "60 Hz*"});
            this.comboBox48.Enabled = false;
            this.comboBox48.FormattingEnabled = true;
            this.comboBox48.Items.AddRange(new object[] {
            "0*",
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
            this.comboBox48.Location = new System.Drawing.Point(301, 240);
            this.comboBox48.Name = "comboBox48";
            this.comboBox48.Size = new System.Drawing.Size(55, 21);
            this.comboBox48.TabIndex = 268;
            this.comboBox48.TabStop = false;
            this.comboBox48.Tag = "53";
            this.comboBox48.SelectedIndexChanged += new System.EventHandler(this.comboBox48_SelectedIndexChanged);
            this.comboBox48.Leave += new System.EventHandler(this.ClearText_Leave);
            //
            // label138
            //
            this.label138.AutoSize = true;
            this.label138.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label138.Location = new System.Drawing.Point(488, 219);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(67, 15);
            this.label138.TabIndex = 267;
            this.label138.Tag = "8";
            this.label138.Text = "ooooo";
            //
            // label139
            //
            this.label139.AutoSize = true;
            this.label139.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label139.Location = new System.Drawing.Point(407, 219);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(73, 15);
            this.label139.TabIndex = 266;
            this.label139.Text = "nnonoo";
            //
            // l_52
            //
            this.l_52.AutoSize = true;
            this.l_52.Location = new System.Drawing.Point(197, 225);
            this.l_52.Name = "l_52";
            this.l_52.Size = new System.Drawing.Size(77, 13);
            this.l_52.TabIndex = 265;
            this.l_52.Text = "52.  100\'s Digit";
            //
            // label141
            //
            this.label141.AutoSize = true;
            this.label141.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label141.Location = new System.Drawing.Point(488, 250);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(67, 15);
            this.label141.TabIndex = 264;
            this.label141.Tag = "0";
            this.label141.Text = "ooooo";
            //
            // label142
            //
            this.label142.AutoSize = true;
            this.label142.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label142.Location = new System.Drawing.Point(407, 192);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(71, 15);
            this.label142.TabIndex = 263;
            this.label142.Text = "nnoonn";
            //
            // l_51
            //
            this.l_51.AutoSize = true;
            this.l_51.Location = new System.Drawing.Point(197, 194);
            this.l_51.Name = "l_51";
            this.l_51.Size = new System.Drawing.Size(80, 13);
            this.l_51.TabIndex = 262;
            this.l_51.Tag = "30";
            this.l_51.Text = "51. 1000\'s Digit";
            //
            // label144
            //
            this.label144.AutoSize = true;
            this.label144.Location = new System.Drawing.Point(14, 180);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(61, 13);
            this.label144.TabIndex = 261;
            this.label144.Text = "Run Speed";
            //
            // tx_RunSpeed
            //
            this.tx_RunSpeed.Location = new System.Drawing.Point(137, 177);
            this.tx_RunSpeed.Name = "tx_RunSpeed";
            this.tx_RunSpeed.Size = new System.Drawing.Size(33, 20);
            this.tx_RunSpeed.TabIndex = 42;
            this.tx_RunSpeed.Text = "1800";
            this.tx_RunSpeed.TextChanged += new System.EventHandler(this.tx_RunSpeed_TextChanged);
            this.tx_RunSpeed.Enter += new System.EventHandler(this.tx_RunSpeed_Enter);
            this.tx_RunSpeed.Validating += new System.ComponentModel.CancelEventHandler(this.tx_RunSpeed_Validating);
            //
            // Pump
            //
            this.Pump.Controls.Add(this.label189);
            this.Pump.Controls.Add(this.label258);
            this.Pump.Controls.Add(this.comboBox75);
            this.Pump.Controls.Add(this.l_20);
            this.Pump.Controls.Add(this.label255);
            this.Pump.Controls.Add(this.label256);
            this.Pump.Controls.Add(this.comboBox74);
            this.Pump.Controls.Add(this.l_21);
            this.Pump.Controls.Add(this.label252);
            this.Pump.Controls.Add(this.label253);
            this.Pump.Controls.Add(this.comboBox73);
            this.Pump.Controls.Add(this.l_27);
            this.Pump.Controls.Add(this.label249);
            this.Pump.Controls.Add(this.label250);
            this.Pump.Controls.Add(this.comboBox72);
            this.Pump.Controls.Add(this.l_57);
            this.Pump.Controls.Add(this.label246);
            this.Pump.Controls.Add(this.label247);
            this.Pump.Controls.Add(this.comboBox71);
            this.Pump.Controls.Add(this.l_56);
            this.Pump.Controls.Add(this.label243);
            this.Pump.Controls.Add(this.label244);
            this.Pump.Controls.Add(this.comboBox70);
            this.Pump.Controls.Add(this.l_58);
            this.Pump.Controls.Add(this.label240);
            this.Pump.Controls.Add(this.label241);
            this.Pump.Controls.Add(this.comboBox69);
            this.Pump.Controls.Add(this.l_45);
            this.Pump.Controls.Add(this.label237);
            this.Pump.Controls.Add(this.label238);
            this.Pump.Controls.Add(this.comboBox68);
            this.Pump.Controls.Add(this.l_55);
            this.Pump.Controls.Add(this.label234);
            this.Pump.Controls.Add(this.label235);
            this.Pump.Controls.Add(this.comboBox67);
            this.Pump.Controls.Add(this.l_47);
            this.Pump.Controls.Add(this.label231);
            this.Pump.Controls.Add(this.label232);
            this.Pump.Controls.Add(this.comboBox66);
            this.Pump.Controls.Add(this.l_46);
            this.Pump.Controls.Add(this.comboBox1);
            this.Pump.Controls.Add(this.label170);
            this.Pump.Controls.Add(this.label171);
            this.Pump.Controls.Add(this.l_63);
            this.Pump.Controls.Add(this.comboBox50);
            this.Pump.Controls.Add(this.label175);
            this.Pump.Controls.Add(this.label176);
            this.Pump.Controls.Add(this.l_62);
            this.Pump.Controls.Add(this.comboBox52);
            this.Pump.Controls.Add(this.comboBox53);
            this.Pump.Controls.Add(this.label183);
            this.Pump.Controls.Add(this.label184);
            this.Pump.Controls.Add(this.l_61);
            this.Pump.Controls.Add(this.label186);
            this.Pump.Controls.Add(this.label187);
            this.Pump.Controls.Add(this.l_60);
            this.Pump.Location = new System.Drawing.Point(4, 25);
            this.Pump.Name = "Pump";
            this.Pump.Size = new System.Drawing.Size(607, 394);
            this.Pump.TabIndex = 8;
            this.Pump.Text = "Reserved";
            this.Pump.UseVisualStyleBackColor = true;
            //
            // label189
            //
            this.label189.AutoSize = true;
            this.label189.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label189.Location = new System.Drawing.Point(494, 21);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(67, 15);
            this.label189.TabIndex = 335;
            this.label189.Tag = "0";
            this.label189.Text = "ooooo";
            //
            // label258
            //
            this.label258.AutoSize = true;
            this.label258.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label258.Location = new System.Drawing.Point(415, 21);
            this.label258.Name = "label258";
            this.label258.Size = new System.Drawing.Size(73, 15);
            this.label258.TabIndex = 334;
            this.label258.Text = "ononoo";
            //
            // comboBox75
            //
            this.comboBox75.AutoCompleteCustomSource.AddRange(new string[] {
            "None",
            "Warning*",
            "Shutdown"});
            this.comboBox75.FormattingEnabled = true;
            this.comboBox75.Items.AddRange(new object[] {
            "Speed Up Rate Disabled*",
            "500.0  RPM / Sec",
            "250.0  RPM / Sec",
            "166.7 RPM / Sec",
            "125.0 RPM / Sec",
            "100.0 RPM / Sec",
            "83.3 RPM / Sec",
            "71.4 RPM / Sec",
            "62.5 RPM / Sec",
            "55.6 RPM / Sec",
            "50.0 RPM / Sec"});
            this.comboBox75.Location = new System.Drawing.Point(240, 15);
            this.comboBox75.Name = "comboBox75";
            this.comboBox75.Size = new System.Drawing.Size(156, 21);
            this.comboBox75.TabIndex = 45;
            this.comboBox75.TabStop = false;
            this.comboBox75.Tag = "20";
            this.comboBox75.SelectedIndexChanged += new System.EventHandler(this.comboBox75_SelectedIndexChanged);
            //
            // l_20
            //
            this.l_20.AutoSize = true;
            this.l_20.Location = new System.Drawing.Point(29, 18);
            this.l_20.Name = "l_20";
            this.l_20.Size = new System.Drawing.Size(138, 13);
            this.l_20.TabIndex = 333;
            this.l_20.Text = "20. Throttle Speed Up Rate";
            //
            // label255
            //
            this.label255.AutoSize = true;
            this.label255.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label255.Location = new System.Drawing.Point(494, 48);
            this.label255.Name = "label255";
            this.label255.Size = new System.Drawing.Size(67, 15);
            this.label255.TabIndex = 331;
            this.label255.Tag = "0";
            this.label255.Text = "ooooo";
            //
            // label256
            //
            this.label256.AutoSize = true;
            this.label256.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label256.Location = new System.Drawing.Point(415, 48);
            this.label256.Name = "label256";
            this.label256.Size = new System.Drawing.Size(73, 15);
            this.label256.TabIndex = 330;
            this.label256.Text = "ononon";
            //
            // comboBox74
            //
            this.comboBox74.AutoCompleteCustomSource.AddRange(new string[] {
            "None",
            "Warning*",
            "Shutdown"});
            this.comboBox74.FormattingEnabled = true;
            this.comboBox74.Items.AddRange(new object[] {
            "Starting Disabled*",
            "10  Volts ",
            "10.25  Volts, ",
            "10.50  Volts, ",
            "10.75 Volts, ",
            "11 Volts, ",
            "11.25 Volts, ",
            "11.50 Volts, ",
            "11.75 Volts, ",
            "12 Volts, ",
            "22 Volts, ",
            "22.25 Volts, ",
            "22.50 Volts, ",
            "22.75 Volts, ",
            "23 Volts, ",
            "23.25 Volts, ",
            "23.50 Volts, ",
            "23.75 Volts, ",
            "24  Volts "});
            this.comboBox74.Location = new System.Drawing.Point(240, 42);
            this.comboBox74.Name = "comboBox74";
            this.comboBox74.Size = new System.Drawing.Size(156, 21);
            this.comboBox74.TabIndex = 46;
            this.comboBox74.TabStop = false;
            this.comboBox74.Tag = "21";
            this.comboBox74.SelectedIndexChanged += new System.EventHandler(this.comboBox74_SelectedIndexChanged);
            //
            // l_21
            //
            this.l_21.AutoSize = true;
            this.l_21.Location = new System.Drawing.Point(29, 45);
            this.l_21.Name = "l_21";
            this.l_21.Size = new System.Drawing.Size(180, 13);
            this.l_21.TabIndex = 329;
            this.l_21.Text = "21.  Start to Charge Voltage Setpoint";
            //
            // label252
            //
            this.label252.AutoSize = true;
            this.label252.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label252.Location = new System.Drawing.Point(494, 72);
            this.label252.Name = "label252";
            this.label252.Size = new System.Drawing.Size(67, 15);
            this.label252.TabIndex = 327;
            this.label252.Tag = "0";
            this.label252.Text = "ooooo";
            //
            // label253
            //
            this.label253.AutoSize = true;
            this.label253.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label253.Location = new System.Drawing.Point(415, 72);
            this.label253.Name = "label253";
            this.label253.Size = new System.Drawing.Size(84, 15);
            this.label253.TabIndex = 326;
            this.label253.Text = "onnonn ";
            //
            // comboBox73
            //
            this.comboBox73.AutoCompleteCustomSource.AddRange(new string[] {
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
            this.comboBox73.FormattingEnabled = true;
            this.comboBox73.Items.AddRange(new object[] {
            "Disabled*",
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
            this.comboBox73.Location = new System.Drawing.Point(240, 69);
            this.comboBox73.Name = "comboBox73";
            this.comboBox73.Size = new System.Drawing.Size(156, 21);
            this.comboBox73.TabIndex = 47;
            this.comboBox73.TabStop = false;
            this.comboBox73.Tag = "27";
            this.comboBox73.SelectedIndexChanged += new System.EventHandler(this.comboBox73_SelectedIndexChanged);
            //
            // l_27
            //
            this.l_27.AutoSize = true;
            this.l_27.Location = new System.Drawing.Point(29, 72);
            this.l_27.Name = "l_27";
            this.l_27.Size = new System.Drawing.Size(210, 13);
            this.l_27.TabIndex = 325;
            this.l_27.Text = "27. Start Engine to Charge Battery Runtime";
            //
            // label249
            //
            this.label249.AutoSize = true;
            this.label249.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label249.Location = new System.Drawing.Point(494, 219);
            this.label249.Name = "label249";
            this.label249.Size = new System.Drawing.Size(67, 15);
            this.label249.TabIndex = 323;
            this.label249.Tag = "9";
            this.label249.Text = "ooooo";
            //
            // label250
            //
            this.label250.AutoSize = true;
            this.label250.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label250.Location = new System.Drawing.Point(415, 221);
            this.label250.Name = "label250";
            this.label250.Size = new System.Drawing.Size(71, 15);
            this.label250.TabIndex = 322;
            this.label250.Text = "nnnoon";
            //
            // comboBox72
            //
            this.comboBox72.AutoCompleteCustomSource.AddRange(new string[] {
            "None",
            "Warning*",
            "Shutdown"});
            this.comboBox72.FormattingEnabled = true;
            this.comboBox72.Items.AddRange(new object[] {
            "Disabled (no skip)*",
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
            this.comboBox72.Location = new System.Drawing.Point(240, 219);
            this.comboBox72.Name = "comboBox72";
            this.comboBox72.Size = new System.Drawing.Size(156, 21);
            this.comboBox72.TabIndex = 53;
            this.comboBox72.TabStop = false;
            this.comboBox72.Tag = "57";
            this.comboBox72.SelectedIndexChanged += new System.EventHandler(this.comboBox72_SelectedIndexChanged);
            //
            // l_57
            //
            this.l_57.AutoSize = true;
            this.l_57.Location = new System.Drawing.Point(29, 225);
            this.l_57.Name = "l_57";
            this.l_57.Size = new System.Drawing.Size(164, 13);
            this.l_57.TabIndex = 321;
            this.l_57.Text = "57. Skip Cool Down Temperature";
            //
            // label246
            //
            this.label246.AutoSize = true;
            this.label246.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label246.Location = new System.Drawing.Point(494, 198);
            this.label246.Name = "label246";
            this.label246.Size = new System.Drawing.Size(67, 15);
            this.label246.TabIndex = 319;
            this.label246.Tag = "9";
            this.label246.Text = "ooooo";
            //
            // label247
            //
            this.label247.AutoSize = true;
            this.label247.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label247.Location = new System.Drawing.Point(415, 198);
            this.label247.Name = "label247";
            this.label247.Size = new System.Drawing.Size(73, 15);
            this.label247.TabIndex = 318;
            this.label247.Text = "nnnooo";
            //
            // comboBox71
            //
            this.comboBox71.AutoCompleteCustomSource.AddRange(new string[] {
            "None",
            "Warning*",
            "Shutdown"});
            this.comboBox71.FormattingEnabled = true;
        }
    }
}
