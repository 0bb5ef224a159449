using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;

using System.Windows.Forms;



namespace CascadeWinFormConfigurator
{
public partial class fMain : Form
	{
    /// <summary>
    /// Sets up parameters 13–36; each combo's Tag holds its parameter number, "*" marks the
    /// default.
    /// </summary>
    private void InitializeComponentPart2() {
            this.comboBox25.Items.AddRange(new object[] {
            "Not Used*",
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
            "Underspeed Fault",
            "Start Delay (Pump Controller)",
            "Solenoid Energize (Pump Controller)"});
            this.comboBox25.Location = new System.Drawing.Point(224, 347);
            this.comboBox25.Name = "comboBox25";
            this.comboBox25.Size = new System.Drawing.Size(156, 21);
            this.comboBox25.TabIndex = 23;
            this.comboBox25.Tag = "26";
            this.comboBox25.SelectedIndexChanged += new System.EventHandler(this.comboBox25_SelectedIndexChanged);
            this.comboBox25.Leave += new System.EventHandler(this.ClearText_Leave);
            this.comboBox25.KeyUp += new KeyEventHandler(this.comboBox25_KeyUp);
            // 
            // l_26
            // 
            this.l_26.AutoSize = true;
            this.l_26.Location = new System.Drawing.Point(11, 350);
            this.l_26.Name = "l_26";
            this.l_26.Size = new System.Drawing.Size(107, 13);
            this.l_26.TabIndex = 215;
            this.l_26.Text = "26. Auxiliary Output 4";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label64.Location = new System.Drawing.Point(496, 323);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(67, 15);
            this.label64.TabIndex = 214;
            this.label64.Tag = "0";
            this.label64.Text = "ooooo";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label65.Location = new System.Drawing.Point(419, 323);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(73, 15);
            this.label65.TabIndex = 213;
            this.label65.Text = "onnoon";
            // 
            // comboBox24
            // 
            this.comboBox24.AutoCompleteCustomSource.AddRange(new string[] {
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
            this.comboBox24.FormattingEnabled = true;
            this.comboBox24.Items.AddRange(new object[] {
            "Not Used*",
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
            "Underspeed Fault",
            "Start Delay (Pump Controller)",
            "Solenoid Energize (Pump Controller)"});
            this.comboBox24.Location = new System.Drawing.Point(224, 320);
            this.comboBox24.Name = "comboBox24";
            this.comboBox24.Size = new System.Drawing.Size(156, 21);
            this.comboBox24.TabIndex = 22;
            this.comboBox24.Tag = "25";
            this.comboBox24.SelectedIndexChanged += new System.EventHandler(this.comboBox24_SelectedIndexChanged);
            this.comboBox24.Leave += new System.EventHandler(this.ClearText_Leave);
            // 
            // l_25
            // 
            this.l_25.AutoSize = true;
            this.l_25.Location = new System.Drawing.Point(11, 323);
            this.l_25.Name = "l_25";
            this.l_25.Size = new System.Drawing.Size(107, 13);
            this.l_25.TabIndex = 212;
            this.l_25.Text = "25. Auxiliary Output 3";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label61.Location = new System.Drawing.Point(496, 296);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(67, 15);
            this.label61.TabIndex = 211;
            this.label61.Tag = "0";
            this.label61.Text = "ooooo";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label62.Location = new System.Drawing.Point(419, 296);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(75, 15);
            this.label62.TabIndex = 210;
            this.label62.Text = "onnooo";
            // 
            // comboBox23
            // 
            this.comboBox23.AutoCompleteCustomSource.AddRange(new string[] {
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
            this.comboBox23.FormattingEnabled = true;
            this.comboBox23.Items.AddRange(new object[] {
            "Not Used*",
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
            "Underspeed Fault",
            "Start Delay (Pump Controller)",
            "Solenoid Energize (Pump Controller)"});
            this.comboBox23.Location = new System.Drawing.Point(224, 293);
            this.comboBox23.Name = "comboBox23";
            this.comboBox23.Size = new System.Drawing.Size(156, 21);
            this.comboBox23.TabIndex = 21;
            this.comboBox23.Tag = "24";
            this.comboBox23.SelectedIndexChanged += new System.EventHandler(this.comboBox23_SelectedIndexChanged);
            this.comboBox23.Leave += new System.EventHandler(this.ClearText_Leave);
            // 
            // l_24
            // 
            this.l_24.AutoSize = true;
            this.l_24.Location = new System.Drawing.Point(11, 296);
            this.l_24.Name = "l_24";
            this.l_24.Size = new System.Drawing.Size(107, 13);
            this.l_24.TabIndex = 209;
            this.l_24.Text = "24. Auxiliary Output 2";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label1.Location = new System.Drawing.Point(496, 269);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(67, 15);
            this.label1.TabIndex = 208;
            this.label1.Tag = "1";
            this.label1.Text = "ooooo";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label2.Location = new System.Drawing.Point(419, 269);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(71, 15);
            this.label2.TabIndex = 207;
            this.label2.Text = "ononnn";
            // 
            // comboBox22
            // 
            this.comboBox22.AutoCompleteCustomSource.AddRange(new string[] {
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
            this.comboBox22.FormattingEnabled = true;
            this.comboBox22.Items.AddRange(new object[] {
            "Not Used",
            "Warmup*",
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
            "Underspeed Fault",
            "Start Delay (Pump Controller)",
            "Solenoid Energize (Pump Controller)"});
            this.comboBox22.Location = new System.Drawing.Point(224, 266);
            this.comboBox22.Name = "comboBox22";
            this.comboBox22.Size = new System.Drawing.Size(156, 21);
            this.comboBox22.TabIndex = 20;
            this.comboBox22.Tag = "23";
            this.comboBox22.SelectedIndexChanged += new System.EventHandler(this.comboBox22_SelectedIndexChanged);
            this.comboBox22.Leave += new System.EventHandler(this.ClearText_Leave);
            // 
            // l_23
            // 
            this.l_23.AutoSize = true;
            this.l_23.Location = new System.Drawing.Point(11, 269);
            this.l_23.Name = "l_23";
            this.l_23.Size = new System.Drawing.Size(107, 13);
            this.l_23.TabIndex = 206;
            this.l_23.Text = "23. Auxiliary Output 1";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label58.Location = new System.Drawing.Point(497, 242);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(67, 15);
            this.label58.TabIndex = 185;
            this.label58.Tag = "0";
            this.label58.Text = "ooooo";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label59.Location = new System.Drawing.Point(418, 242);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(73, 15);
            this.label59.TabIndex = 184;
            this.label59.Text = "ononno";
            // 
            // comboBox21
            // 
            this.comboBox21.AutoCompleteCustomSource.AddRange(new string[] {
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
            this.comboBox21.FormattingEnabled = true;
            this.comboBox21.Items.AddRange(new object[] {
            "Energized to Run*",
            "Energized to Stop"});
            this.comboBox21.Location = new System.Drawing.Point(224, 239);
            this.comboBox21.Name = "comboBox21";
            this.comboBox21.Size = new System.Drawing.Size(156, 21);
            this.comboBox21.TabIndex = 19;
            this.comboBox21.Tag = "22";
            this.comboBox21.SelectedIndexChanged += new System.EventHandler(this.comboBox21_SelectedIndexChanged);
            this.comboBox21.Leave += new System.EventHandler(this.ClearText_Leave);
            // 
            // l_22
            // 
            this.l_22.AutoSize = true;
            this.l_22.Location = new System.Drawing.Point(11, 242);
            this.l_22.Name = "l_22";
            this.l_22.Size = new System.Drawing.Size(111, 13);
            this.l_22.TabIndex = 183;
            this.l_22.Text = "22. Fuel Relay Control";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label55.Location = new System.Drawing.Point(497, 215);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(67, 15);
            this.label55.TabIndex = 181;
            this.label55.Tag = "0";
            this.label55.Text = "ooooo";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label56.Location = new System.Drawing.Point(418, 215);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(73, 15);
            this.label56.TabIndex = 180;
            this.label56.Text = "onoonn";
            // 
            // comboBox20
            // 
            this.comboBox20.AutoCompleteCustomSource.AddRange(new string[] {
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
            this.comboBox20.FormattingEnabled = true;
            this.comboBox20.Items.AddRange(new object[] {
            "Not Used* ",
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
            this.comboBox20.Location = new System.Drawing.Point(224, 212);
            this.comboBox20.Name = "comboBox20";
            this.comboBox20.Size = new System.Drawing.Size(156, 21);
            this.comboBox20.TabIndex = 18;
            this.comboBox20.Tag = "19";
            this.comboBox20.SelectedIndexChanged += new System.EventHandler(this.comboBox20_SelectedIndexChanged);
            this.comboBox20.Leave += new System.EventHandler(this.ClearText_Leave);
            // 
            // l_19
            // 
            this.l_19.AutoSize = true;
            this.l_19.Location = new System.Drawing.Point(11, 215);
            this.l_19.Name = "l_19";
            this.l_19.Size = new System.Drawing.Size(153, 13);
            this.l_19.TabIndex = 179;
            this.l_19.Text = "19. Digital Input 4 (Aux Input 2)";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label52.Location = new System.Drawing.Point(497, 188);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(67, 15);
            this.label52.TabIndex = 177;
            this.label52.Tag = "0";
            this.label52.Text = "ooooo";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label53.Location = new System.Drawing.Point(418, 188);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(75, 15);
            this.label53.TabIndex = 176;
            this.label53.Text = "onoono";
            // 
            // comboBox19
            // 
            this.comboBox19.AutoCompleteCustomSource.AddRange(new string[] {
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
            this.comboBox19.FormattingEnabled = true;
            this.comboBox19.Items.AddRange(new object[] {
            "Not Used* ",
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
            this.comboBox19.Location = new System.Drawing.Point(224, 185);
            this.comboBox19.Name = "comboBox19";
            this.comboBox19.Size = new System.Drawing.Size(156, 21);
            this.comboBox19.TabIndex = 17;
            this.comboBox19.Tag = "18";
            this.comboBox19.SelectedIndexChanged += new System.EventHandler(this.comboBox19_SelectedIndexChanged);
            this.comboBox19.Leave += new System.EventHandler(this.ClearText_Leave);
            // 
            // l_18
            // 
            this.l_18.AutoSize = true;
            this.l_18.Location = new System.Drawing.Point(11, 188);
            this.l_18.Name = "l_18";
            this.l_18.Size = new System.Drawing.Size(153, 13);
            this.l_18.TabIndex = 175;
            this.l_18.Text = "18. Digital Input 3 (Aux Input 1)";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label49.Location = new System.Drawing.Point(497, 161);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(67, 15);
            this.label49.TabIndex = 173;
            this.label49.Tag = "1";
            this.label49.Text = "ooooo";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label50.Location = new System.Drawing.Point(418, 161);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(75, 15);
            this.label50.TabIndex = 172;
            this.label50.Text = "onooon";
            // 
            // comboBox18
            // 
            this.comboBox18.AutoCompleteCustomSource.AddRange(new string[] {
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
            this.comboBox18.FormattingEnabled = true;
            this.comboBox18.Items.AddRange(new object[] {
            "Hi coolant temp (Open/Fault)",
            "Hi coolant temp (Close/Fault)*"});
            this.comboBox18.Location = new System.Drawing.Point(224, 158);
            this.comboBox18.Name = "comboBox18";
            this.comboBox18.Size = new System.Drawing.Size(156, 21);
            this.comboBox18.TabIndex = 16;
            this.comboBox18.Tag = "17";
            this.comboBox18.SelectedIndexChanged += new System.EventHandler(this.comboBox18_SelectedIndexChanged);
            this.comboBox18.Leave += new System.EventHandler(this.ClearText_Leave);
            // 
            // l_17
            // 
            this.l_17.AutoSize = true;
            this.l_17.Location = new System.Drawing.Point(11, 161);
            this.l_17.Name = "l_17";
            this.l_17.Size = new System.Drawing.Size(116, 13);
            this.l_17.TabIndex = 171;
            this.l_17.Text = "17. High Engine Temp.";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label46.Location = new System.Drawing.Point(497, 134);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(67, 15);
            this.label46.TabIndex = 169;
            this.label46.Tag = "1";
            this.label46.Text = "ooooo";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label47.Location = new System.Drawing.Point(418, 134);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(77, 15);
            this.label47.TabIndex = 168;
            this.label47.Text = "onoooo";
            // 
            // comboBox17
            // 
            this.comboBox17.AutoCompleteCustomSource.AddRange(new string[] {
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
            this.comboBox17.FormattingEnabled = true;
            this.comboBox17.Items.AddRange(new object[] {
            "Lo Oil Press (Open/Fault)",
            "Lo Oil Press (Close/Fault)*"});
            this.comboBox17.Location = new System.Drawing.Point(224, 131);
            this.comboBox17.Name = "comboBox17";
            this.comboBox17.Size = new System.Drawing.Size(156, 21);
            this.comboBox17.TabIndex = 15;
            this.comboBox17.Tag = "16";
            this.comboBox17.SelectedIndexChanged += new System.EventHandler(this.comboBox17_SelectedIndexChanged);
            this.comboBox17.Leave += new System.EventHandler(this.ClearText_Leave);
            // 
            // l_16
            // 
            this.l_16.AutoSize = true;
            this.l_16.Location = new System.Drawing.Point(11, 134);
            this.l_16.Name = "l_16";
            this.l_16.Size = new System.Drawing.Size(104, 13);
            this.l_16.TabIndex = 167;
            this.l_16.Text = "16. Low Oil Pressure";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label43.Location = new System.Drawing.Point(497, 107);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(67, 15);
            this.label43.TabIndex = 165;
            this.label43.Tag = "0";
            this.label43.Text = "ooooo";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label44.Location = new System.Drawing.Point(418, 107);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(71, 15);
            this.label44.TabIndex = 164;
            this.label44.Text = "oonnnn";
            // 
            // comboBox16
            // 
            this.comboBox16.AutoCompleteCustomSource.AddRange(new string[] {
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
            this.comboBox16.FormattingEnabled = true;
            this.comboBox16.Items.AddRange(new object[] {
            "Maintained*",
            "Momentary"});
            this.comboBox16.Location = new System.Drawing.Point(224, 104);
            this.comboBox16.Name = "comboBox16";
            this.comboBox16.Size = new System.Drawing.Size(156, 21);
            this.comboBox16.TabIndex = 14;
            this.comboBox16.Tag = "15";
            this.comboBox16.SelectedIndexChanged += new System.EventHandler(this.comboBox16_SelectedIndexChanged);
            this.comboBox16.Leave += new System.EventHandler(this.ClearText_Leave);
            // 
            // l_15
            // 
            this.l_15.AutoSize = true;
            this.l_15.Location = new System.Drawing.Point(11, 107);
            this.l_15.Name = "l_15";
            this.l_15.Size = new System.Drawing.Size(146, 13);
            this.l_15.TabIndex = 163;
            this.l_15.Text = "15. Remote Start Signal Type";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label40.Location = new System.Drawing.Point(497, 80);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(67, 15);
            this.label40.TabIndex = 161;
            this.label40.Tag = "0";
            this.label40.Text = "ooooo";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label41.Location = new System.Drawing.Point(418, 80);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(73, 15);
            this.label41.TabIndex = 160;
            this.label41.Text = "oonnno";
            // 
            // comboBox15
            // 
            this.comboBox15.AutoCompleteCustomSource.AddRange(new string[] {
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
            this.comboBox15.FormattingEnabled = true;
            this.comboBox15.Items.AddRange(new object[] {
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
            this.comboBox15.Location = new System.Drawing.Point(224, 77);
            this.comboBox15.Name = "comboBox15";
            this.comboBox15.Size = new System.Drawing.Size(156, 21);
            this.comboBox15.TabIndex = 13;
            this.comboBox15.Tag = "14";
            this.comboBox15.SelectedIndexChanged += new System.EventHandler(this.comboBox15_SelectedIndexChanged);
            this.comboBox15.Leave += new System.EventHandler(this.ClearText_Leave);
            // 
            // l_14
            // 
            this.l_14.AutoSize = true;
            this.l_14.Location = new System.Drawing.Point(11, 80);
            this.l_14.Name = "l_14";
            this.l_14.Size = new System.Drawing.Size(145, 13);
            this.l_14.TabIndex = 159;
            this.l_14.Text = "14. Cranking Abutment Delay";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label37.Location = new System.Drawing.Point(497, 53);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(67, 15);
            this.label37.TabIndex = 157;
            this.label37.Tag = "0";
            this.label37.Text = "ooooo";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label38.Location = new System.Drawing.Point(418, 53);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(73, 15);
            this.label38.TabIndex = 156;
            this.label38.Text = "oonnon";
            // 
            // comboBox14
            // 
            this.comboBox14.AutoCompleteCustomSource.AddRange(new string[] {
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
            this.comboBox14.FormattingEnabled = true;
            this.comboBox14.Items.AddRange(new object[] {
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
            this.comboBox14.Location = new System.Drawing.Point(224, 50);
            this.comboBox14.Name = "comboBox14";
            this.comboBox14.Size = new System.Drawing.Size(156, 21);
            this.comboBox14.TabIndex = 12;
            this.comboBox14.Tag = "13";
            this.comboBox14.SelectedIndexChanged += new System.EventHandler(this.comboBox14_SelectedIndexChanged);
            this.comboBox14.Leave += new System.EventHandler(this.ClearText_Leave);
            // 
            // l_13
            // 
            this.l_13.AutoSize = true;
            this.l_13.Location = new System.Drawing.Point(11, 53);
            this.l_13.Name = "l_13";
            this.l_13.Size = new System.Drawing.Size(135, 13);
            this.l_13.TabIndex = 155;
            this.l_13.Text = "13. Aux input Bypass Timer";
            // 
            // MagPickup
            // 
            this.MagPickup.Controls.Add(this.label165);
            this.MagPickup.Controls.Add(this.label157);
            this.MagPickup.Controls.Add(this.label179);
            this.MagPickup.Controls.Add(this.label167);
            this.MagPickup.Controls.Add(this.label168);
            this.MagPickup.Controls.Add(this.comboBox34);
            this.MagPickup.Controls.Add(this.label98);
            this.MagPickup.Controls.Add(this.label99);
            this.MagPickup.Controls.Add(this.l_36);
            this.MagPickup.Controls.Add(this.comboBox33);
            this.MagPickup.Controls.Add(this.label95);
            this.MagPickup.Controls.Add(this.label96);
            this.MagPickup.Controls.Add(this.l_35);
            this.MagPickup.Controls.Add(this.comboBox31);
            this.MagPickup.Controls.Add(this.comboBox32);
            this.MagPickup.Controls.Add(this.label81);
            this.MagPickup.Controls.Add(this.label82);
            this.MagPickup.Controls.Add(this.l_34);
            this.MagPickup.Controls.Add(this.label91);
            this.MagPickup.Controls.Add(this.Tx_DisconnectRPM);
            this.MagPickup.Controls.Add(this.label92);
            this.MagPickup.Controls.Add(this.label93);
            this.MagPickup.Controls.Add(this.l_33);
            this.MagPickup.Controls.Add(this.comboBox30);
            this.MagPickup.Controls.Add(this.comboBox29);
            this.MagPickup.Controls.Add(this.label88);
            this.MagPickup.Controls.Add(this.label89);
            this.MagPickup.Controls.Add(this.l_32);
            this.MagPickup.Controls.Add(this.label87);
            this.MagPickup.Controls.Add(this.Tx_DisconnectFreq);
            this.MagPickup.Controls.Add(this.label84);
            this.MagPickup.Controls.Add(this.label85);
            this.MagPickup.Controls.Add(this.l_31);
            this.MagPickup.Controls.Add(this.label78);
            this.MagPickup.Controls.Add(this.label79);
            this.MagPickup.Controls.Add(this.comboBox28);
            this.MagPickup.Controls.Add(this.l_30);
            this.MagPickup.Controls.Add(this.label75);
            this.MagPickup.Controls.Add(this.label76);
            this.MagPickup.Controls.Add(this.comboBox27);
            this.MagPickup.Controls.Add(this.l_29);
            this.MagPickup.Controls.Add(this.label72);
            this.MagPickup.Controls.Add(this.label73);
            this.MagPickup.Controls.Add(this.comboBox26);
            this.MagPickup.Controls.Add(this.l_28);
            this.MagPickup.Location = new System.Drawing.Point(4, 25);
            this.MagPickup.Name = "MagPickup";
            this.MagPickup.Padding = new System.Windows.Forms.Padding(3);
            this.MagPickup.Size = new System.Drawing.Size(607, 394);
            this.MagPickup.TabIndex = 0;
            this.MagPickup.Text = "Parameter 28 - 36";
            this.MagPickup.UseVisualStyleBackColor = true;
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            this.label165.BackColor = System.Drawing.Color.LightGray;
            this.label165.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label165.Location = new System.Drawing.Point(218, 378);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(201, 13);
            this.label165.TabIndex = 273;
            this.label165.Text = "Not Required for Selected Speed Source";
            // 
            // label157
            // 
            this.label157.AutoSize = true;
            this.label157.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label157.Location = new System.Drawing.Point(422, 12);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(165, 13);
            this.label157.TabIndex = 272;
            this.label157.Text = "Configuration Value (Binary)";
            // 
            // label179
            // 
            this.label179.AutoSize = true;
            this.label179.BackColor = System.Drawing.SystemColors.Control;
            this.label179.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label179.ForeColor = System.Drawing.Color.Red;
            this.label179.Location = new System.Drawing.Point(422, 378);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(138, 13);
            this.label179.TabIndex = 271;
            this.label179.Text = "Red is not the default Value";
            // 
            // label167
            // 
            this.label167.AutoSize = true;
            this.label167.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label167.Location = new System.Drawing.Point(218, 12);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(97, 13);
            this.label167.TabIndex = 267;
            this.label167.Text = "Value (*Default)";
            // 
            // label168
            // 
            this.label168.AutoSize = true;
            this.label168.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label168.Location = new System.Drawing.Point(14, 12);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(82, 13);
            this.label168.TabIndex = 266;
            this.label168.Text = "Configuration";
            // 
            // comboBox34
            // 
            this.comboBox34.AutoCompleteCustomSource.AddRange(new string[] {
            "0",
            "1*",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.comboBox34.Enabled = false;
            this.comboBox34.FormattingEnabled = true;
            this.comboBox34.Items.AddRange(new object[] {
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
            this.comboBox34.Location = new System.Drawing.Point(322, 345);
            this.comboBox34.Name = "comboBox34";
            this.comboBox34.Size = new System.Drawing.Size(55, 21);
            this.comboBox34.TabIndex = 265;
            this.comboBox34.TabStop = false;
            this.comboBox34.Tag = "36";
            this.comboBox34.SelectedIndexChanged += new System.EventHandler(this.comboBox34_SelectedIndexChanged);
            this.comboBox34.Leave += new System.EventHandler(this.ClearText_Leave);
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label98.Location = new System.Drawing.Point(503, 347);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(67, 15);
            this.label98.TabIndex = 264;
            this.label98.Tag = "0";
            this.label98.Text = "ooooo";
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label99.Location = new System.Drawing.Point(422, 347);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(75, 15);
            this.label99.TabIndex = 263;
            this.label99.Text = "noonoo";
            // 
            // l_36
            // 
            this.l_36.AutoSize = true;
            this.l_36.Location = new System.Drawing.Point(212, 349);
            this.l_36.Name = "l_36";
            this.l_36.Size = new System.Drawing.Size(65, 13);
            this.l_36.TabIndex = 262;
            this.l_36.Text = "36.  1\'s Digit";
            // 
            // comboBox33
            // 
            this.comboBox33.AutoCompleteCustomSource.AddRange(new string[] {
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
            this.comboBox33.Enabled = false;
            this.comboBox33.FormattingEnabled = true;
            this.comboBox33.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4*",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.comboBox33.Location = new System.Drawing.Point(322, 318);
            this.comboBox33.Name = "comboBox33";
            this.comboBox33.Size = new System.Drawing.Size(55, 21);
            this.comboBox33.TabIndex = 261;
            this.comboBox33.TabStop = false;
            this.comboBox33.Tag = "35";
            this.comboBox33.SelectedIndexChanged += new System.EventHandler(this.comboBox33_SelectedIndexChanged);
            this.comboBox33.Leave += new System.EventHandler(this.ClearText_Leave);
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label95.Location = new System.Drawing.Point(503, 320);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(67, 15);
            this.label95.TabIndex = 260;
            this.label95.Tag = "4";
            this.label95.Text = "ooooo";
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label96.Location = new System.Drawing.Point(422, 320);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(73, 15);
            this.label96.TabIndex = 259;
            this.label96.Text = "nooonn";
            // 
            // l_35
            // 
            this.l_35.AutoSize = true;
            this.l_35.Location = new System.Drawing.Point(212, 322);
            this.l_35.Name = "l_35";
            this.l_35.Size = new System.Drawing.Size(71, 13);
            this.l_35.TabIndex = 258;
            this.l_35.Text = "35.  10\'s Digit";
            // 
            // comboBox31
            // 
            this.comboBox31.AutoCompleteCustomSource.AddRange(new string[] {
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
            this.comboBox31.Enabled = false;
            this.comboBox31.FormattingEnabled = true;
            this.comboBox31.Items.AddRange(new object[] {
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
            this.comboBox31.Location = new System.Drawing.Point(322, 264);
            this.comboBox31.Name = "comboBox31";
            this.comboBox31.Size = new System.Drawing.Size(55, 21);
            this.comboBox31.TabIndex = 257;
            this.comboBox31.TabStop = false;
            this.comboBox31.Tag = "33";
            this.comboBox31.SelectedIndexChanged += new System.EventHandler(this.comboBox31_SelectedIndexChanged);
            this.comboBox31.Leave += new System.EventHandler(this.ClearText_Leave);
            // 
            // comboBox32
            // 
            this.comboBox32.AutoCompleteCustomSource.AddRange(new string[] {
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
            this.comboBox32.Enabled = false;
            this.comboBox32.FormattingEnabled = true;
            this.comboBox32.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5*",
            "6",
            "7",
            "8",
            "9"});
            this.comboBox32.Location = new System.Drawing.Point(322, 291);
            this.comboBox32.Name = "comboBox32";
            this.comboBox32.Size = new System.Drawing.Size(55, 21);
            this.comboBox32.TabIndex = 256;
            this.comboBox32.TabStop = false;
            this.comboBox32.Tag = "34";
            this.comboBox32.SelectedIndexChanged += new System.EventHandler(this.comboBox32_SelectedIndexChanged);
            this.comboBox32.Leave += new System.EventHandler(this.ClearText_Leave);
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label81.Location = new System.Drawing.Point(503, 270);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(67, 15);
            this.label81.TabIndex = 255;
            this.label81.Tag = "0";
            this.label81.Text = "ooooo";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label82.Location = new System.Drawing.Point(422, 293);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(75, 15);
            this.label82.TabIndex = 254;
            this.label82.Text = "nooono";
            // 
            // l_34
            // 
            this.l_34.AutoSize = true;
            this.l_34.Location = new System.Drawing.Point(212, 295);
            this.l_34.Name = "l_34";
            this.l_34.Size = new System.Drawing.Size(77, 13);
            this.l_34.TabIndex = 253;
            this.l_34.Text = "34.  100\'s Digit";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(20, 238);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(147, 13);
            this.label91.TabIndex = 252;
            this.label91.Text = "Enter Crank Disconnect RPM";
            // 
            // Tx_DisconnectRPM
            // 
            this.Tx_DisconnectRPM.Location = new System.Drawing.Point(175, 238);
            this.Tx_DisconnectRPM.Name = "Tx_DisconnectRPM";
            this.Tx_DisconnectRPM.Size = new System.Drawing.Size(33, 20);
            this.Tx_DisconnectRPM.TabIndex = 32;
            this.Tx_DisconnectRPM.Text = "540";
            this.Tx_DisconnectRPM.TextChanged += new System.EventHandler(this.Tx_DisconnectRPM_TextChanged);
            this.Tx_DisconnectRPM.Leave += new System.EventHandler(this.Tx_DisconnectRPM_Leave);
            this.Tx_DisconnectRPM.KeyUp += new KeyEventHandler(this.Tx_DisconnectRPM_KeyUp);
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label92.Location = new System.Drawing.Point(503, 297);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(67, 15);
            this.label92.TabIndex = 251;
            this.label92.Tag = "5";
            this.label92.Text = "ooooo";
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label93.Location = new System.Drawing.Point(422, 266);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(75, 15);
            this.label93.TabIndex = 250;
            this.label93.Text = "noooon";
            // 
            // l_33
            // 
            this.l_33.AutoSize = true;
            this.l_33.Location = new System.Drawing.Point(212, 268);
            this.l_33.Name = "l_33";
            this.l_33.Size = new System.Drawing.Size(80, 13);
            this.l_33.TabIndex = 249;
            this.l_33.Text = "33. 1000\'s Digit";
            // 
            // comboBox30
            // 
            this.comboBox30.AutoCompleteCustomSource.AddRange(new string[] {
            "50 Hz",
            "60 Hz*"});
            this.comboBox30.FormattingEnabled = true;
            this.comboBox30.Items.AddRange(new object[] {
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
            this.comboBox30.Location = new System.Drawing.Point(322, 202);
            this.comboBox30.Name = "comboBox30";
            this.comboBox30.Size = new System.Drawing.Size(55, 21);
            this.comboBox30.TabIndex = 239;
            this.comboBox30.TabStop = false;
            this.comboBox30.Tag = "32";
            this.comboBox30.SelectedIndexChanged += new System.EventHandler(this.comboBox30_SelectedIndexChanged);
            this.comboBox30.Leave += new System.EventHandler(this.ClearText_Leave);
            // 
            // comboBox29
            // 
            this.comboBox29.AutoCompleteCustomSource.AddRange(new string[] {
            "50 Hz",
            "60 Hz*"});
            this.comboBox29.FormattingEnabled = true;
            this.comboBox29.Items.AddRange(new object[] {
            "0",
            "1",
            "2*",
            "3",
            "4",
            "5",
            "6"});
            this.comboBox29.Location = new System.Drawing.Point(322, 175);
            this.comboBox29.Name = "comboBox29";
            this.comboBox29.Size = new System.Drawing.Size(55, 21);
            this.comboBox29.TabIndex = 238;
            this.comboBox29.TabStop = false;
            this.comboBox29.Tag = "31";
            this.comboBox29.SelectedIndexChanged += new System.EventHandler(this.comboBox29_SelectedIndexChanged);
            this.comboBox29.Leave += new System.EventHandler(this.ClearText_Leave);
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label88.Location = new System.Drawing.Point(503, 204);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(67, 15);
            this.label88.TabIndex = 237;
            this.label88.Tag = "0";
            this.label88.Text = "ooooo";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label89.Location = new System.Drawing.Point(422, 204);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(77, 15);
            this.label89.TabIndex = 236;
            this.label89.Text = "nooooo";
            // 
            // l_32
            // 
            this.l_32.AutoSize = true;
            this.l_32.Location = new System.Drawing.Point(212, 206);
            this.l_32.Name = "l_32";
            this.l_32.Size = new System.Drawing.Size(65, 13);
            this.l_32.TabIndex = 235;
            this.l_32.Text = "32.  1\'s Digit";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(20, 146);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(147, 13);
            this.label87.TabIndex = 234;
            this.label87.Text = "Enter Crank Disconnect Freq.";
            // 
            // Tx_DisconnectFreq
            // 
            this.Tx_DisconnectFreq.Location = new System.Drawing.Point(175, 143);
            this.Tx_DisconnectFreq.Name = "Tx_DisconnectFreq";
            this.Tx_DisconnectFreq.Size = new System.Drawing.Size(33, 20);
            this.Tx_DisconnectFreq.TabIndex = 31;
            this.Tx_DisconnectFreq.Text = "20";
            this.Tx_DisconnectFreq.TextChanged += new System.EventHandler(this.Tx_DisconnectFreq_TextChanged);
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label84.Location = new System.Drawing.Point(503, 177);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(67, 15);
            this.label84.TabIndex = 233;
            this.label84.Tag = "2";
            this.label84.Text = "ooooo";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label85.Location = new System.Drawing.Point(422, 177);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(69, 15);
            this.label85.TabIndex = 232;
            this.label85.Text = "onnnnn";
            // 
            // l_31
            // 
            this.l_31.AutoSize = true;
            this.l_31.Location = new System.Drawing.Point(212, 183);
            this.l_31.Name = "l_31";
            this.l_31.Size = new System.Drawing.Size(68, 13);
            this.l_31.TabIndex = 231;
            this.l_31.Tag = "30";
            this.l_31.Text = "31. 10\'s Digit";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label78.Location = new System.Drawing.Point(499, 103);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(67, 15);
            this.label78.TabIndex = 213;
            this.label78.Tag = "1";
            this.label78.Text = "ooooo";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label79.Location = new System.Drawing.Point(422, 103);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(71, 15);
            this.label79.TabIndex = 212;
            this.label79.Text = "onnnno";
            // 
            // comboBox28
            // 
            this.comboBox28.AutoCompleteCustomSource.AddRange(new string[] {
            "50 Hz",
            "60 Hz*"});
            this.comboBox28.FormattingEnabled = true;
            this.comboBox28.Items.AddRange(new object[] {
            "50 Hz",
            "60 Hz*",
            "Enable IR QSX15 Msg"});
            this.comboBox28.Location = new System.Drawing.Point(221, 93);
            this.comboBox28.Name = "comboBox28";
            this.comboBox28.Size = new System.Drawing.Size(156, 21);
            this.comboBox28.TabIndex = 30;
            this.comboBox28.Tag = "30";
            this.comboBox28.SelectedIndexChanged += new System.EventHandler(this.comboBox28_SelectedIndexChanged);
            this.comboBox28.Leave += new System.EventHandler(this.ClearText_Leave);
            // 
            // l_30
            // 
            this.l_30.AutoSize = true;
            this.l_30.Location = new System.Drawing.Point(14, 101);
            this.l_30.Name = "l_30";
            this.l_30.Size = new System.Drawing.Size(166, 13);
            this.l_30.TabIndex = 211;
            this.l_30.Text = "30. Nominal Generator Frequency";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label75.Location = new System.Drawing.Point(499, 76);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(67, 15);
            this.label75.TabIndex = 209;
            this.label75.Tag = "0";
            this.label75.Text = "ooooo";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label76.Location = new System.Drawing.Point(422, 76);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(71, 15);
            this.label76.TabIndex = 208;
            this.label76.Text = "onnnon";
            // 
            // comboBox27
            // 
            this.comboBox27.AutoCompleteCustomSource.AddRange(new string[] {
            "Not Used* ",
            "Disconnect Delay 0 s ",
            "(non-ECU engines 0.25 s ",
            "only) 0.50 s ",
            "0.75 s ",
            "1.00 s ",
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
            "5.00 s"});
            this.comboBox27.FormattingEnabled = true;
            this.comboBox27.Items.AddRange(new object[] {
            "Not Used*",
            "0 s",
            "0.25 s",
            "0.50 s",
            "0.75 s",
            "1.00 s",
            "1.25 s",
            "1.50 s",
            "1.75 s",
            "2.00 s",
            "2.25 s",
            "2.50 s",
            "2.75 s",
            "3.00 s",
            "3.25 s",
            "3.50 s",
            "3.75 s",
            "4.00 s",
            "4.25 s",
            "4.50 s",
            "4.75 s",
            "5.00 s"});
            this.comboBox27.Location = new System.Drawing.Point(221, 66);
            this.comboBox27.Name = "comboBox27";
            this.comboBox27.Size = new System.Drawing.Size(156, 21);
            this.comboBox27.TabIndex = 29;
            this.comboBox27.Tag = "29";
            this.comboBox27.SelectedIndexChanged += new System.EventHandler(this.comboBox27_SelectedIndexChanged);
            this.comboBox27.Leave += new System.EventHandler(this.ClearText_Leave);
            // 
            // l_29
            // 
            this.l_29.AutoSize = true;
            this.l_29.Location = new System.Drawing.Point(14, 74);
            this.l_29.Name = "l_29";
            this.l_29.Size = new System.Drawing.Size(199, 13);
            this.l_29.TabIndex = 207;
            this.l_29.Text = "29. Oil Pressure Crank Disconnect Delay";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label72.Location = new System.Drawing.Point(499, 49);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(67, 15);
            this.label72.TabIndex = 205;
            this.label72.Tag = "0";
            this.label72.Text = "ooooo";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label73.Location = new System.Drawing.Point(422, 49);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(73, 15);
            this.label73.TabIndex = 204;
            this.label73.Text = "onnnoo";
            // 
            // comboBox26
            // 
            this.comboBox26.AutoCompleteCustomSource.AddRange(new string[] {
            "Power-Up in Manual*",
            "Power-Up in Automatic"});
            this.comboBox26.FormattingEnabled = true;
            this.comboBox26.Items.AddRange(new object[] {
            "Power-Up in Manual*",
            "Power-Up in Automatic"});
            this.comboBox26.Location = new System.Drawing.Point(221, 39);
            this.comboBox26.Name = "comboBox26";
            this.comboBox26.Size = new System.Drawing.Size(156, 21);
            this.comboBox26.TabIndex = 28;
            this.comboBox26.Tag = "28";
            this.comboBox26.SelectedIndexChanged += new System.EventHandler(this.comboBox26_SelectedIndexChanged);
            this.comboBox26.Leave += new System.EventHandler(this.ClearText_Leave);
            // 
            // l_28
            // 
            this.l_28.AutoSize = true;
            this.l_28.Location = new System.Drawing.Point(14, 47);
            this.l_28.Name = "l_28";
            this.l_28.Size = new System.Drawing.Size(129, 13);
            this.l_28.TabIndex = 203;
            this.l_28.Text = "28. Initial Power-Up Mode";
            // 
            // AC
            // 
            this.AC.Controls.Add(this.label166);
            this.AC.Controls.Add(this.label159);
            this.AC.Controls.Add(this.label180);
            this.AC.Controls.Add(this.label172);
            this.AC.Controls.Add(this.label173);
            this.AC.Controls.Add(this.label104);
            this.AC.Controls.Add(this.label105);
            this.AC.Controls.Add(this.comboBox36);
            this.AC.Controls.Add(this.l_38);
            this.AC.Controls.Add(this.label101);
            this.AC.Controls.Add(this.label102);
        }


        }

    }
