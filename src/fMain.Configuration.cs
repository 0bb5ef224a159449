/*
 * Backs the configuration form. Each combo box on a tab page carries a numeric Tag that is its
 * parameter number, and the code moves values between those combos, configParamList and a
 * 128-character string of two-hex-digit slots. Loading reads a text file, takes the line after the
 * character-4 delimiter, parses it with FillFromConfigClass and pushes it onto the combos through
 * ProcessScreen. Saving and printing first run ProcessScreen("Read") so the displayed values are
 * current, then check them with CheckForValidConfig and write or draw the report from BuildReport.
 * The gSetingControls flag holds back label text while combos are set in bulk, and HitEvents then
 * redraws the labels; sSavedConfig is the baseline that TestForChanges compares against.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Threading;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;

namespace CascadeWinFormConfigurator
{
    public partial class fMain : Form
    {
        #region Util
        /// <summary>
        /// Greys each enabled text box and combo that sits directly on a tab page of a top-level
        /// TabControl. It then whitens only the combos whose numeric Tag appears in the list for
        /// the chosen speed source (InAC, InMag or InECU), together with the speed text boxes that
        /// source uses. Type must match one of the three strings exactly; any other text, including
        /// an empty one, leaves everything grey. Controls nested inside panels or group boxes on a
        /// page are not visited.
        /// </summary>
        private void SetAllControlsTo(string Type)
        {
            for (int i = 0; i < this.Controls.Count; i++)
            {
                // Types are matched by their full name string, so only exact TabControl, TabPage,
                // TextBox and ComboBox instances count; derived control types are skipped.
                if (this.Controls[i].GetType().ToString() == "System.Windows.Forms.TabControl")
                {
                    for (int j = 0; j < this.Controls[i].Controls.Count; j++)
                    {
                        if (this.Controls[i].Controls[j].GetType().ToString() == "System.Windows.Forms.TabPage")
                        {
                            for (int k = 0; k < this.Controls[i].Controls[j].Controls.Count; k++)
                            {
                                if ((this.Controls[i].Controls[j].Controls[k].GetType().ToString() == "System.Windows.Forms.TextBox") && (this.Controls[i].Controls[j].Controls[k].Enabled == true))
                                {
                                    this.Controls[i].Controls[j].Controls[k].BackColor = System.Drawing.Color.LightGray;
                                    // Greyed text boxes also leave the tab order, and this method
                                    // never turns TabStop back on, so a later call for another
                                    // source keeps them out of it.
                                    this.Controls[i].Controls[j].Controls[k].TabStop = false;
                                }

                                if (this.Controls[i].Controls[j].Controls[k].GetType().ToString() == "System.Windows.Forms.ComboBox")
                                {
                                    if (this.Controls[i].Controls[j].Controls[k].Enabled == true)
                                    {
                                        this.Controls[i].Controls[j].Controls[k].BackColor = System.Drawing.Color.LightGray;
                                    }

                                    if (Type == "Generator AC")
                                    {
                                        foreach (int InputGroupNum in InAC)  //Change the backcolor if there is a type match
                                        {
                                            // Every page combo needs a numeric Tag once one of the
                                            // three sources is chosen, because the Tag text goes
                                            // through Convert.ToInt16 here. A number listed twice
                                            // just whitens the same combo again.
                                            if (InputGroupNum == Convert.ToInt16(this.Controls[i].Controls[j].Controls[k].Tag.ToString()))  //only set the color if item in list is the same as control tag
                                                this.Controls[i].Controls[j].Controls[k].BackColor = System.Drawing.Color.White;
                                        }
                                    }

                                    if (Type == "Magnetic Pickup*")
                                    {
                                        foreach (int InputGroupNum in InMag)  //Change the backcolor if there is a type match
                                        {
                                            if (InputGroupNum == Convert.ToInt16(this.Controls[i].Controls[j].Controls[k].Tag.ToString()))  //only set the color if item in list is the same as control tag
                                                this.Controls[i].Controls[j].Controls[k].BackColor = System.Drawing.Color.White;
                                        }
                                    }

                                    if (Type == "J1939 (ECU)")
                                    {
                                        foreach (int InputGroupNum in InECU)  //Change the backcolor if there is a type match
                                        {
                                            if (InputGroupNum == Convert.ToInt16(this.Controls[i].Controls[j].Controls[k].Tag.ToString()))  //only set the color if item in list is the same as control tag
                                                this.Controls[i].Controls[j].Controls[k].BackColor = System.Drawing.Color.White;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            //Now do speed sources

            if (Type == "Generator AC")
            {
                // The speed text boxes are then whitened by source: AC uses only the disconnect
                // frequency, the magnetic pickup uses run speed, disconnect RPM and tooth count,
                // and J1939 uses run speed and disconnect RPM.
                Tx_DisconnectFreq.BackColor = System.Drawing.Color.White;
            }

            if (Type == "Magnetic Pickup*")
            {
                tx_RunSpeed.BackColor = System.Drawing.Color.White;
                Tx_DisconnectRPM.BackColor = System.Drawing.Color.White;
                txToothCount.BackColor = System.Drawing.Color.White;
            }

            if (Type == "J1939 (ECU)")
            {
                tx_RunSpeed.BackColor = System.Drawing.Color.White;
                Tx_DisconnectRPM.BackColor = System.Drawing.Color.White;
            }
        }

        /// <summary>
        /// Pushes the unit values loaded by FillFromConfigClass(…, "Unit") onto the combos. For
        /// each page combo whose Tag T is a valid index into configParamList, it selects index
        /// UnitValue and copies the combo's resulting text into UnitValueDesc. A unit value beyond
        /// the combo's items leaves the selection, and so the copied text, as it was.
        /// </summary>
        private void SetControlWithStr()
        {
            //Set the screen based on the loaded string
            for (int i = 0; i < this.Controls.Count; i++)
            {
                if (this.Controls[i].GetType().ToString() == "System.Windows.Forms.TabControl")
                {
                    for (int j = 0; j < this.Controls[i].Controls.Count; j++)
                    {
                        if (this.Controls[i].Controls[j].GetType().ToString() == "System.Windows.Forms.TabPage")
                        {
                            for (int k = 0; k < this.Controls[i].Controls[j].Controls.Count; k++)
                            {
                                //if combobox look for the Tag
                                if (this.Controls[i].Controls[j].Controls[k].GetType().ToString() == "System.Windows.Forms.ComboBox")
                                {
                                    int CBTagNum = Convert.ToInt16(this.Controls[i].Controls[j].Controls[k].Tag);
                                    // Tags at or past the list's count are skipped rather than
                                    // indexed.
                                    if (configParamList.Count > CBTagNum)
                                    {
                                        SetCBIndex((ComboBox)(this.Controls[i].Controls[j].Controls[k]), configParamList[CBTagNum].UnitValue);
                                        // The text is read back after SetCBIndex so the
                                        // description matches what the combo now shows; for
                                        // example, a unit value of 3 copies the text of item 3.
                                        configParamList[CBTagNum].UnitValueDesc = this.Controls[i].Controls[j].Controls[k].Text;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Produces the 128-character configuration from the combos alone. It starts from a fixed
        /// default string and overwrites one two-character slot per page combo, so slots that have
        /// no combo keep their default. A combo with Tag T writes its selected index as hex at
        /// characters (T-1)*2 and (T-1)*2+1; for example, Tag 5 with index 10 writes "0a" at
        /// characters 8 and 9. If two combos share a Tag, the one visited later wins.
        /// </summary>
        private string BuildStrFromControls()
        {
            string sConfig = "0000020200000000000002000000000101000000000000000000000000010200000504000103010709050505000000010608010800000000000000000000000000";
            //	initial valid configuration per CD101 ICD

            string CBHexStr;
            string TagStr;
            int StrIndex;
            byte IndexVal;

            for (int i = 0; i < this.Controls.Count; i++)
            {
                if (this.Controls[i].GetType().ToString() == "System.Windows.Forms.TabControl")
                {
                    for (int j = 0; j < this.Controls[i].Controls.Count; j++)
                    {
                        if (this.Controls[i].Controls[j].GetType().ToString() == "System.Windows.Forms.TabPage")
                        {
                            for (int k = 0; k < this.Controls[i].Controls[j].Controls.Count; k++)
                            {
                                //if combobox look for the Tag
                                if (this.Controls[i].Controls[j].Controls[k].GetType().ToString() == "System.Windows.Forms.ComboBox")
                                {
                                    IndexVal = GetCBSelectedIndex((ComboBox)(this.Controls[i].Controls[j].Controls[k]));
                                    // Convert.ToString with base 16 gives unpadded lowercase hex,
                                    // so 10 becomes "a", and the next step pads it to "0a".
                                    CBHexStr = Convert.ToString(IndexVal, 16);
                                    if (CBHexStr.Length == 1)
                                    {
                                        CBHexStr = "0" + CBHexStr;
                                    }

                                    TagStr = this.Controls[i].Controls[j].Controls[k].Tag.ToString();
                                    // Tags are 1-based parameter numbers while slots are 0-based,
                                    // so Tag 1 maps to characters 0-1 and Tag 64 to characters
                                    // 126-127.
                                    StrIndex = (Convert.ToInt16(TagStr)-1) * 2;

                                    // The string is rebuilt around the slot, which keeps its
                                    // length at 128 so later slots stay aligned.
                                    sConfig = sConfig.Substring(0, StrIndex) + CBHexStr + sConfig.Substring(StrIndex + 2, sConfig.Length - StrIndex - 2);
                                }
                            }
                        }
                    }
                }
            }

            return sConfig;
        }

        /// <summary>
        /// Selects index value only when the combo has more items than value. A larger value leaves
        /// the current selection untouched, so an out-of-range number from a file or the unit keeps
        /// the combo's previous choice.
        /// </summary>
        private void SetCBIndex(ComboBox cb, int value)
        {
            if (cb.Items.Count > value) 
            {
                cb.SelectedIndex = value;
            }
        }

        /// <summary>
        /// Returns the selection narrowed to a byte, the size that one two-hex-digit configuration
        /// slot holds.
        /// </summary>
        private byte GetCBSelectedIndex(ComboBox cb)
        {
            return (byte)cb.SelectedIndex;
        }

        /// <summary>
        /// "Read" copies every combo's index and text into configParamList.
        /// "SetScreenFromFileValues" and "SetScreenFromUnitValues" set the combos from the file or
        /// unit values; the speed text boxes, labels and colours then follow the combos.
        /// </summary>
        private void ProcessScreen(string Action)
        {
            // While this flag is set, SetBinaryForSelectedItem skips its label text, so the combo
            // changes below do not each redraw their labels. HitEvents redraws them after the flag
            // is cleared.
            gSetingControls = true;
            foreach (TabPage Page in tabControl1.TabPages)
            {
                foreach (Control C in Page.Controls)
                {
                    if (C.GetType() == typeof(ComboBox))
                    {
                        ComboBox cb = (ComboBox)C;
                        // The combo's Tag is used directly as the index into configParamList, so
                        // the list must have an entry at each page combo's Tag number.
                        ConfigParam A = configParamList[Convert.ToInt16(cb.Tag)];
                        if (Action == "Read")
                        {
                            A.DisplayedValue = GetCBSelectedIndex(cb);
                            A.DisplayedValueDesc = cb.Text;
                        }
                        if (Action == "SetScreenFromFileValues")
                        {
                            // SetCBIndex ignores file values past the end of a combo's list, so
                            // such a combo keeps its previous choice.
                            SetCBIndex(cb, A.FileValue);
                        }
                    }
                }
            }

            if (Action == "SetScreenFromUnitValues")
            {
                // Unit values go through SetControlWithStr, which also records each combo's text
                // as that parameter's unit description.
                SetControlWithStr();
            }
            gSetingControls = false;

            // After a set, the four speed text boxes are rebuilt from their digit combos. A
            // changed text then fires TextChanged, which feeds the same digits back: combos 0, 5,
            // 4, 0 give "540", which SetDigitCombos pads back to "0540", leaving the combos as
            // they were. The "Read" action skips this, so reading never alters the screen.
            if (Action != "Read")
            {
                Tx_DisconnectFreq.Text = GetDigitCombosText(comboBox29, comboBox30);
                Tx_DisconnectRPM.Text = GetDigitCombosText(comboBox31, comboBox32, comboBox33, comboBox34);
                txToothCount.Text = GetDigitCombosText(comboBox43, comboBox44, comboBox45);
                tx_RunSpeed.Text = GetDigitCombosText(comboBox46, comboBox47, comboBox48, comboBox49);
                // This runs after gSetingControls is false, so the paired labels are redrawn from
                // the new selections.
                HitEvents(EventArgs.Empty);
            }
        }

        /// <summary>
        /// Reads the 64 two-character hex slots of a configuration into the file ("File") or unit
        /// ("Unit") values of parameters 1 to 64. A configuration that does not start with 128 hex
        /// characters throws before any value changes.
        /// </summary>
        private void FillFromConfigClass(string Config, string Source)
        {
            if (Config.Length < 128 || !Config.Substring(0, 128).All(Uri.IsHexDigit))
            {
                throw new FormatException("The configuration is not 128 hexadecimal characters.");
            }

            for (int i = 1; i <= 64; i++)
            {
                // Slot i-1 feeds parameter i. For example, characters 0-1 holding "02" give
                // parameter 1 the value 2, and characters 126-127 feed parameter 64; entry 0 of
                // configParamList is never written here.
                int Value = Convert.ToInt32(Config.Substring((i - 1) * 2, 2), 16);
                if (Source == "File")
                    configParamList[i].FileValue = Value;
                else
                    configParamList[i].UnitValue = Value;
            }
        }

        #endregion
        
        #region CD101 Code
        
        #region Control Events

        /// <summary>
        /// Writes the combo's selected index into its paired label as a five-character binary
        /// pattern, with 'o' for a 0 bit and 'n' for a 1 bit, most significant bit first. Index 5
        /// (00101) shows "oonon" and index 26 (11010) shows "nnono"; indices above 26 leave the
        /// label text unchanged. The colour step at the end runs even while gSetingControls is set.
        /// </summary>
        private void SetBinaryForSelectedItem(ComboBox cb)
        {
            String cbName = cb.Name;
            Label Bin;
            Bin = GetAssocLabel(cbName);
            
            if (!gSetingControls)
            {
                // A combo with no selection is given the index stored in its label's Tag, so that
                // Tag must hold a number that fits the combo's list.
                if (cb.SelectedIndex == -1)
                {
                    cb.SelectedIndex = Convert.ToInt16(Bin.Tag);
                }

                if (cb.SelectedIndex == 0)
                {
                    Bin.Text = "ooooo";
                }
                if (cb.SelectedIndex == 1)
                {
                    Bin.Text = "oooon";
                }
                if (cb.SelectedIndex == 2)
                {
                    Bin.Text = "ooono";
                }
                if (cb.SelectedIndex == 3)
                {
                    Bin.Text = "ooonn";
                }
                if (cb.SelectedIndex == 4)
                {
                    Bin.Text = "oonoo";
                }
                if (cb.SelectedIndex == 5)
                {
                    Bin.Text = "oonon";
                }
                if (cb.SelectedIndex == 6)
                {
                    Bin.Text = "oonno";
                }
                if (cb.SelectedIndex == 7)
                {
                    Bin.Text = "oonnn";
                }
                if (cb.SelectedIndex == 8)
                {
                    Bin.Text = "onooo";
                }
                if (cb.SelectedIndex == 9)
                {
                    Bin.Text = "onoon";
                }
                if (cb.SelectedIndex == 10)
                {
                    Bin.Text = "onono";
                }
                if (cb.SelectedIndex == 11)
                {
                    Bin.Text = "ononn";
                }
                if (cb.SelectedIndex == 12)
                {
                    Bin.Text = "onnoo";
                }
                if (cb.SelectedIndex == 13)
                {
                    Bin.Text = "onnon";
                }
                if (cb.SelectedIndex == 14)
                {
                    Bin.Text = "onnno";
                }
                if (cb.SelectedIndex == 15)
                {
                    Bin.Text = "onnnn";
                }
                if (cb.SelectedIndex == 16)
                {
                    Bin.Text = "noooo";
                }
                if (cb.SelectedIndex == 17)
                {
                    Bin.Text = "nooon";
                }
                if (cb.SelectedIndex == 18)
                {
                    Bin.Text = "noono";
                }
                if (cb.SelectedIndex == 19)
                {
                    Bin.Text = "noonn";
                }
                if (cb.SelectedIndex == 20)
                {
                    Bin.Text = "nonoo";
                }
                if (cb.SelectedIndex == 21)
                {
                    Bin.Text = "nonon";
                }
                if (cb.SelectedIndex == 22)
                {
                    Bin.Text = "nonno";
                }
                if (cb.SelectedIndex == 23)
                {
                    Bin.Text = "nonnn";
                }
                if (cb.SelectedIndex == 24)
                {
                    Bin.Text = "nnooo";
                }
                if (cb.SelectedIndex == 25)
                {
                    Bin.Text = "nnoon";
                }
                if (cb.SelectedIndex == 26)
                {
                    Bin.Text = "nnono";
                }
            }

            // An item whose text carries a '*' turns the label black; any other text, including an
            // empty one, turns it red.
            if (Convert.ToString(cb.Text).IndexOf("*") == -1) { Bin.ForeColor = System.Drawing.Color.Red; }
            else { Bin.ForeColor = System.Drawing.Color.Black; }
        }

        /// <summary>
        /// Shows a combo's value in its paired label and its parameter's help in tHelp. The help
        /// waits for the parameter list, which fMain_Load loads after the designer has set some
        /// combos.
        /// </summary>
        private void ShowSelectedItem(ComboBox cb)
        {
            SetBinaryForSelectedItem(cb);
            if (configParamList != null)
                tHelp.Text = configParamList[Convert.ToInt16(cb.Tag)].HelpText;
        }

        /// <summary>
        /// Shows the choice in lSpeedSounce with its help text, then recolours the form by the
        /// chosen text, so the colouring follows each change of speed source.
        /// </summary>
        private void cbSpeedSource_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(cbSpeedSource);
            SetAllControlsTo(cbSpeedSource.Text);
        }

        /// <summary>
        /// Each comboBoxN handler forwards its own combo to ShowSelectedItem. GetAssocLabel picks
        /// the label from the combo's Name, so a renamed combo falls back to label3.
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox1);
        }

        private void comboBox3_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox3);
        }

        private void comboBox4_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox4);
        }

        private void comboBox5_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox5);
        }

        private void comboBox6_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox6);
        }

        private void comboBox7_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox7);
        }

        private void comboBox8_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox8);
        }

        private void comboBox9_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox9);
        }

        private void comboBox10_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox10);
        }

        private void comboBox11_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox11);
        }

        private void comboBox12_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox12);
        }

        private void comboBox13_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox13);
        }

        private void comboBox14_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox14);
        }

        private void comboBox15_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox15);
        }

        private void comboBox16_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox16);
        }

        private void comboBox17_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox17);
        }

        private void comboBox18_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox18);
        }

        private void comboBox19_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox19);
        }

        private void comboBox20_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox20);
        }

        private void comboBox21_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox21);
        }

        private void comboBox22_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox22);
        }

        private void comboBox23_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox23);
        }

        private void comboBox24_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox24);
        }

        private void comboBox25_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox25);
        }

        private void comboBox26_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox26);
        }

        private void comboBox27_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox27);
        }

        private void comboBox28_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox28);
        }

        /// <summary>
        /// comboBox29 and comboBox30 are the tens and units digits behind Tx_DisconnectFreq.
        /// Changing them updates only their labels and help, not the text box.
        /// </summary>
        private void comboBox29_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox29);
        }

        private void comboBox30_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox30);
        }

        /// <summary>
        /// comboBox31 to comboBox34 hold the four digits of Tx_DisconnectRPM, thousands first.
        /// </summary>
        private void comboBox31_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox31);
        }

        private void comboBox32_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox32);
        }

        private void comboBox33_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox33);
        }

        private void comboBox34_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox34);
        }

        private void comboBox35_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox35);
        }

        private void comboBox36_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox36);
        }

        private void comboBox37_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox37);
        }

        private void comboBox38_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox38);
        }

        private void comboBox39_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox39);
        }

        private void comboBox40_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox40);
        }

        private void comboBox41_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox41);
        }

        private void comboBox42_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox42);
        }

        /// <summary>
        /// comboBox43 to comboBox45 hold the tooth count digits, hundreds first, and comboBox46 to
        /// comboBox49 hold the run speed digits, thousands first, in the order GetDigitCombosText
        /// reads them.
        /// </summary>
        private void comboBox43_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox43);
        }

        private void comboBox44_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox44);
        }

        private void comboBox45_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox45);
        }

        private void comboBox46_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox46);
        }

        private void comboBox47_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox47);
        }

        private void comboBox48_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox48);
        }

        private void comboBox49_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox49);
        }

        private void comboBox50_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox50);
        }

        private void comboBox51_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox51);
        }

        private void comboBox52_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox52);
        }

        private void comboBox53_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox53);
        }

        private void comboBox66_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox66);
        }

        private void comboBox67_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox67);
        }

        private void comboBox68_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox68);
        }

        private void comboBox69_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox69);
        }

        private void comboBox70_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox70);
        }

        private void comboBox71_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox71);
        }

        private void comboBox72_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox72);
        }

        private void comboBox73_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox73);
        }

        private void comboBox74_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox74);
        }

        private void comboBox75_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedItem(comboBox75);
        }

        /// <summary>
        /// Spreads a whole number over its digit combos, one digit each, with leading zeros for a
        /// shorter number. Returns false, and changes nothing, when the text is not a whole number
        /// that the combos can hold; with Apply false it only checks.
        /// </summary>
        private bool SetDigitCombos(string Number, bool Apply, params ComboBox[] Digits)
        {
            // Rejects empty text, text longer than the row, and any character outside '0' to '9',
            // so signs, spaces and decimal points fail. For example, "0450" passes with four
            // combos while "12345" does not.
            if (Number.Length == 0 || Number.Length > Digits.Length || Number.Any(c => c < '0' || c > '9'))
                return false;

            // Padding turns "45" for three combos into "045", so each character lines up with one
            // combo, highest digit first.
            Number = Number.PadLeft(Digits.Length, '0');
            for (int i = 0; i < Digits.Length; i++)
            {
                // Each digit must index an existing item. A combo with four items accepts only 0
                // to 3, so a 4 in that position fails the whole number before any combo changes.
                if (Number[i] - '0' >= Digits[i].Items.Count)
                    return false;
            }

            // The check pass finishes before any combo is set, so a rejected number never leaves a
            // row half written.
            for (int i = 0; Apply && i < Digits.Length; i++)
            {
                SetCBIndex(Digits[i], Number[i] - '0');
            }
            return true;
        }

        /// <summary>
        /// The number that a row of digit combos holds, as the speed text boxes show it.
        /// </summary>
        private string GetDigitCombosText(params ComboBox[] Digits)
        {
            int Number = 0;
            foreach (ComboBox cb in Digits)
            {
                // Builds the value from left to right: selections 1, 8, 0, 0 give
                // ((1*10+8)*10+0)*10+0 = 1800. Leading zeros disappear, so 0, 5, 4, 0 gives "540".
                Number = (Number * 10) + cb.SelectedIndex;
            }
            return Number.ToString();
        }

        private void Tx_DisconnectFreq_TextChanged(object sender, EventArgs e)
        {
            // Each edit that leaves a valid number updates the combos at once; typing "1" gives 0,
            // 1 here. Text that fails the check leaves the combos with their last digits.
            SetDigitCombos(Tx_DisconnectFreq.Text, true, comboBox29, comboBox30);
        }

        private void Tx_DisconnectRPM_TextChanged(object sender, EventArgs e)
        {
            SetDigitCombos(Tx_DisconnectRPM.Text, true, comboBox31, comboBox32, comboBox33, comboBox34);
        }

        private void txToothCount_TextChanged(object sender, EventArgs e)
        {
            SetDigitCombos(txToothCount.Text, true, comboBox43, comboBox44, comboBox45);
        }

        private void tx_RunSpeed_TextChanged(object sender, EventArgs e)
        {
            SetDigitCombos(tx_RunSpeed.Text, true, comboBox46, comboBox47, comboBox48, comboBox49);
        }

        /// <summary>
        /// Validation only checks (Apply is false). Setting e.Cancel keeps the focus in the box
        /// until its text is a number the three digit combos can hold.
        /// </summary>
        private void txToothCount_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!SetDigitCombos(txToothCount.Text, false, comboBox43, comboBox44, comboBox45))
            {
                e.Cancel = true;
                MessageBox.Show("Flywheel Tooth Count takes a whole number from 0 to 399.", "Configuration Error");
            }
        }

        /// <summary>
        /// The same check for the four run speed digits. The range in the message is for the user;
        /// the real limit is each digit combo's item count.
        /// </summary>
        private void tx_RunSpeed_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!SetDigitCombos(tx_RunSpeed.Text, false, comboBox46, comboBox47, comboBox48, comboBox49))
            {
                e.Cancel = true;
                MessageBox.Show("Run Speed takes a whole number of RPM from 0 to 4999.", "Configuration Error");
            }
        }

        /// <summary>
        /// Entering the run speed box shows the help of parameter 51, the first of the four digits
        /// that BuildReport lists under "Run Speed".
        /// </summary>
        private void tx_RunSpeed_Enter(object sender, EventArgs e)
        {
            tHelp.Text = configParamList[51].HelpText;
        }

        /// <summary>
        /// Runs every combo and text-box change handler once so that all labels and colours match
        /// the current values, for example after values are set in code. comboBox2 is not in this
        /// list.
        /// </summary>
        private void HitEvents(EventArgs e)
        {
            // cbSpeedSource's handler is not called here either, so the speed-source colouring is
            // not redone. In this file it changes only through cbSpeedSource_SelectedIndexChanged.
            comboBox3_SelectedIndexChanged(this, e);
            comboBox4_SelectedIndexChanged(this, e);
            comboBox5_SelectedIndexChanged(this, e);
            comboBox6_SelectedIndexChanged(this, e);
            comboBox7_SelectedIndexChanged(this, e);
            comboBox8_SelectedIndexChanged(this, e);
            comboBox9_SelectedIndexChanged(this, e);
            comboBox10_SelectedIndexChanged(this, e);
            comboBox11_SelectedIndexChanged(this, e);
            comboBox12_SelectedIndexChanged(this, e);
            comboBox13_SelectedIndexChanged(this, e);
            comboBox14_SelectedIndexChanged(this, e);
            comboBox15_SelectedIndexChanged(this, e);
            comboBox16_SelectedIndexChanged(this, e);
            comboBox17_SelectedIndexChanged(this, e);
            comboBox18_SelectedIndexChanged(this, e);
            comboBox19_SelectedIndexChanged(this, e);
            comboBox20_SelectedIndexChanged(this, e);
            comboBox21_SelectedIndexChanged(this, e);
            comboBox22_SelectedIndexChanged(this, e);
            comboBox23_SelectedIndexChanged(this, e);
            comboBox24_SelectedIndexChanged(this, e);
            comboBox25_SelectedIndexChanged(this, e);
            comboBox26_SelectedIndexChanged(this, e);
            comboBox27_SelectedIndexChanged(this, e);
            comboBox28_SelectedIndexChanged(this, e);
            comboBox29_SelectedIndexChanged(this, e);
            comboBox30_SelectedIndexChanged(this, e);
            comboBox31_SelectedIndexChanged(this, e);
            comboBox32_SelectedIndexChanged(this, e);
            comboBox33_SelectedIndexChanged(this, e);
            comboBox34_SelectedIndexChanged(this, e);
            comboBox35_SelectedIndexChanged(this, e);
            comboBox36_SelectedIndexChanged(this, e);
            comboBox37_SelectedIndexChanged(this, e);
            comboBox38_SelectedIndexChanged(this, e);
            comboBox39_SelectedIndexChanged(this, e);
            comboBox40_SelectedIndexChanged(this, e);
            comboBox41_SelectedIndexChanged(this, e);
            comboBox42_SelectedIndexChanged(this, e);
            comboBox43_SelectedIndexChanged(this, e);
            comboBox44_SelectedIndexChanged(this, e);
            comboBox45_SelectedIndexChanged(this, e);
            comboBox46_SelectedIndexChanged(this, e);
            comboBox47_SelectedIndexChanged(this, e);
            comboBox48_SelectedIndexChanged(this, e);
            comboBox49_SelectedIndexChanged(this, e);
            comboBox51_SelectedIndexChanged(this, e);
            comboBox75_SelectedIndexChanged(this, e);
            comboBox74_SelectedIndexChanged(this, e);
            comboBox73_SelectedIndexChanged(this, e);
            comboBox69_SelectedIndexChanged(this, e);
            comboBox66_SelectedIndexChanged(this, e);
            comboBox67_SelectedIndexChanged(this, e);
            comboBox68_SelectedIndexChanged(this, e);
            comboBox71_SelectedIndexChanged(this, e);
            comboBox72_SelectedIndexChanged(this, e);
            comboBox70_SelectedIndexChanged(this, e);
            comboBox50_SelectedIndexChanged(this, e);
            comboBox52_SelectedIndexChanged(this, e);
            comboBox53_SelectedIndexChanged(this, e);
            comboBox1_SelectedIndexChanged(this, e);
            // The text box handlers run last. They re-apply each speed text box to its digit
            // combos after the labels are drawn, and text that fails SetDigitCombos leaves those
            // combos as they are.
            Tx_DisconnectFreq_TextChanged(this, e);
            Tx_DisconnectRPM_TextChanged(this, e);
            txToothCount_TextChanged(this, e);
            tx_RunSpeed_TextChanged(this, e);
        }

        /// <summary>
        /// Maps a combo's Name to the label that shows its binary pattern. The label numbers follow
        /// no rule, so a new combo needs its own case here, and any Name without a case gets the
        /// default label.
        /// </summary>
        private Label GetAssocLabel(string cb)
        {
            Label Bin;

            switch (cb)
            {
                case "cbSpeedSource":           Bin = lSpeedSounce;     break;   //holds mag or AC selection
                case "comboBox3":               Bin = label5;           break;
                case "comboBox4":               Bin = label9;           break;
                case "comboBox5":               Bin = label10;          break;
                case "comboBox6":               Bin = label13;          break;
                case "comboBox7":               Bin = label16;          break;
                case "comboBox8":               Bin = label19;          break;
                case "comboBox9":               Bin = label22;          break;
                case "comboBox10":              Bin = label25;          break;
                case "comboBox11":              Bin = label28;          break;
                case "comboBox12":              Bin = label31;          break;
                case "comboBox13":              Bin = label34;          break;
                case "comboBox14":              Bin = label37;          break;
                case "comboBox15":              Bin = label40;          break;
                case "comboBox16":              Bin = label43;          break;
                case "comboBox17":              Bin = label46;          break; 
                case "comboBox18":              Bin = label49;          break; 
                case "comboBox19":              Bin = label52;          break; 
                case "comboBox20":              Bin = label55;          break; 
                case "comboBox21":              Bin = label58;          break; 
                case "comboBox22":              Bin = label1;           break;  
                case "comboBox23":              Bin = label61;          break; 
                case "comboBox24":              Bin = label64;          break; 
                case "comboBox25":              Bin = label67;          break; 
                case "comboBox26":              Bin = label72;          break; 
                case "comboBox27":              Bin = label75;          break; 
                case "comboBox28":              Bin = label78;          break; 
                case "comboBox29":              Bin = label84;          break; 
                case "comboBox30":              Bin = label88;          break; 
                case "comboBox31":              Bin = label81;          break; 
                case "comboBox32":              Bin = label92;          break; 
                case "comboBox33":              Bin = label95;          break; 
                case "comboBox34":              Bin = label98;          break; 
                case "comboBox35":              Bin = label101;         break;
                case "comboBox36":              Bin = label104;         break;
                case "comboBox37":              Bin = label107;         break;  
                case "comboBox38":              Bin = label110;         break; 
                case "comboBox39":              Bin = label113;         break; 
                case "comboBox40":              Bin = label116;         break; 
                case "comboBox41":              Bin = label119;         break; 
                case "comboBox42":              Bin = label122;         break; 
                case "comboBox43":              Bin = label129;         break;  
                case "comboBox44":              Bin = label126;         break; 
                case "comboBox45":              Bin = label132;         break; 
                case "comboBox46":              Bin = label135;         break; 
                case "comboBox47":              Bin = label138;         break; 
                case "comboBox48":              Bin = label141;         break; 
                case "comboBox49":              Bin = label145;         break; 
                case "comboBox51":              Bin = label148;         break;
                case "comboBox74":              Bin = label255;         break;
                case "comboBox75":              Bin = label189;         break;
                case "comboBox73":              Bin = label252;         break;
                case "comboBox69":              Bin = label240;         break;
                case "comboBox66":              Bin = label231;         break;
                case "comboBox67":              Bin = label234;         break;
                case "comboBox68":              Bin = label237;         break;
                case "comboBox71":              Bin = label246;         break;
                case "comboBox72":              Bin = label249;         break;
                case "comboBox70":              Bin = label243;         break;
                case "comboBox50":              Bin = label175;         break;
                case "comboBox52":              Bin = label183;         break;
                case "comboBox53":              Bin = label186;         break;
                case "comboBox1":               Bin = label170;         break;
                default:                        Bin = label3;           break;   //comboBox2
            }
            return Bin;
        }

        #endregion

        /// <summary>
        /// Offers to save the form when its configuration differs from the one recorded at the
        /// start, or last opened, saved, read from or written to the unit.
        /// </summary>
        private void TestForChanges()
        {
            // The string is rebuilt from the combos on each call, so a change that is made and
            // then undone matches sSavedConfig again and raises no question. Answering No, or
            // cancelling the save dialog, lets the caller carry on, because nothing here stops an
            // exit or a load.
            if ((BuildStrFromControls() != sSavedConfig) &&
                (MessageBox.Show("The configuration has changed. Do you want to save it first?", "Configuration", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes))
            {
                saveConfigurationToolStripMenuItem_Click(this, EventArgs.Empty);
            }
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TestForChanges();
            // Dispose follows the prompt whatever the answer, so a declined or cancelled save
            // still closes the form.
            this.Dispose();
        }

        /// <summary>
        /// Builds the file's configuration line from displayed values rather than from
        /// BuildStrFromControls. ProcessScreen("Read") copies each combo's index into its
        /// parameter, and the hex strings of parameters 1 to 65 are then joined in configParamList
        /// order.
        /// </summary>
        private void saveConfigurationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string Cont = "Yes";
            string sConf = "";
            // An empty speed source marks a form that has not been filled in, so nothing is read
            // or saved.
            if (cbSpeedSource.Text.Length > 0)
            {
                ProcessScreen("Read");
                foreach (ConfigParam A in configParamList)
                {
                    if ((A.ParamNumber > 0) && (A.ParamNumber <= 65))
                    {
                        sConf += A.DispalyedHexStr;
                    }
                }

                string sErr = CheckForValidConfig();
                if (sErr.Length > 0)
                {
                    MessageBox.Show(sErr, "Configuration Error");
                    // Cont holds the name of the dialog result, so only a Yes answer matches "Yes"
                    // below.
                    Cont = MessageBox.Show("Do you want to save this configuration anyway? ", "Configuration", MessageBoxButtons.YesNo, MessageBoxIcon.Warning).ToString();
                }

                if (Cont == "Yes")
                {
                    DateTime D = System.DateTime.Now;
                    string sh = ZaldarenFileHeader;
                    sh = sh + "\r\nDate Saved: " + D.ToShortDateString() + " " + D.ToShortTimeString();
                    // The character 4 ends the header. LoadFile treats the line that holds it as
                    // the last header line and reads the next line, the configuration that
                    // SaveFile writes, as the values.
                    sh = sh + "\r\n\r\n" + (char)(4) + "?";  //The first character prints out as a short box so start with something I wont see each time like a ?
                    // An empty default name makes SaveFile ask for a file through the dialog.
                    SaveFile(sConf, sh, "");
                }
            } else
            {
                MessageBox.Show("You must fill out the form before saving.", "Application Information");
            }
        }

        /// <summary>
        /// Writes header, config line and report. With a default name the file is overwritten and
        /// the report uses the unit values. With the dialog the chosen file is written anew, and the
        /// report uses the displayed values. The return value is always ZaldarenFileHeader,
        /// whatever happens. Errors are shown to the user and not rethrown.
        /// </summary>
        private string SaveFile(string Config, string Header, string DefaultFileName)
        {
            string sFileWithPath;
            string Line = "";
            StreamWriter sWriter = null;

            try
            {
                sFile.Filter = "txt files (*.txt)|*.txt";
                sFile.FilterIndex = 2;
                sFile.RestoreDirectory = true;

                if ( DefaultFileName.Length > 0)
                {
                    sFileWithPath = DefaultFileName;

                    //Create the file if it does not exist;
                    sWriter = new StreamWriter(sFileWithPath);
                    sWriter.WriteLine(Header);
                    sWriter.WriteLine(Config);
                    // In this branch BuildReport parses Config through FillFromConfigClass. A
                    // Config that is not 128 hex characters throws there after the header and
                    // configuration lines are written, and the catch below shows the message.
                    Line = BuildReport(Config, true);
                    sWriter.Write(Line);

                }
                else if (sFile.ShowDialog() == DialogResult.OK) 
                {
                    sFileWithPath = sFile.FileName;

                    //Create the file with the header. if it does not exist;
                    sWriter = new StreamWriter(sFileWithPath);
                    sWriter.WriteLine(Header);
                    sWriter.WriteLine(Config);
                    Line = BuildReport(Config, false);
                    sWriter.Write(Line);
                    // Only the dialog branch records sSavedConfig, taken from the combos after the
                    // write, so TestForChanges stops asking until the form changes again. A
                    // cancelled dialog writes nothing and keeps the old baseline.
                    sSavedConfig = BuildStrFromControls();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text);
            }
            finally
            {
                if (sWriter != null)
                    sWriter.Close();
            }
            return ZaldarenFileHeader;
        }

        private void loadConfigurationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Offers to save the current form before the loaded file replaces it.
            TestForChanges();
            string Config;
            Config = LoadFile(out string Header);
            // An empty result, as after a cancelled dialog, leaves the form as it was. Any other
            // text goes to FillFromConfigClass, which throws unless the text starts with 128 hex
            // characters, and the catch then stops before the screen or the baseline change.
            if (Config.Length > 0)
            {
                try
                {
                    FillFromConfigClass(Config, "File");
                    ProcessScreen("SetScreenFromFileValues");
                    // The loaded configuration becomes the new baseline for TestForChanges.
                    sSavedConfig = BuildStrFromControls();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Applaction Error");
                    return;
                }
                // The header read from the file is the message body, and the confirmation is the
                // caption.
                MessageBox.Show(Header, "Your form has been set to match this configuration file.");
            }
        }

        /// <summary>
        /// Returns the first line after the header's character-4 delimiter, cut to 128 characters,
        /// and passes back the header read up to that point. A cancelled dialog returns an empty
        /// string. A file without the delimiter returns the first 128 characters of all its text,
        /// and after a read error whatever had been read so far is returned.
        /// </summary>
        private string LoadFile(out string Header)
        {
            string sFileWithPath;
            string Line = "";
            Header = "";
            StreamReader sReader = null;
            bool PartNumFound = false;

            try
            {
                oFile.Filter = "Test Files *.txt|*.txt";
                oFile.FilterIndex = 1;
                oFile.AddExtension = true;
                oFile.CheckPathExists = true;
                oFile.ValidateNames = true;
                oFile.ShowHelp = true;

                if (oFile.ShowDialog() == DialogResult.OK) 
                {
                    try
                    {
                        sFileWithPath = oFile.FileName;
                    }
                    catch (Exception er)
                    {
                        MessageBox.Show("File could not be opened." + er.Message);
                        return "";
                    }
                    sReader = File.OpenText(sFileWithPath);

                    bool DelimiterFound = false;
                    string sTemp;

                    while (sReader.Peek() >= 0)
                    {
                        //Read in the entire file.  In Case CR, LF is not the actual end of the string.
                        Line = Line + sReader.ReadLine() + "\r\n";  //Remove the cr/lf later

                        //Look out the string "Revision: " find the version # and display it.
                        if (Line.IndexOf(AppRev) != -1)  //Read Header
                        {
                            // Line keeps growing until the delimiter, so this runs again on each
                            // later line, and Header ends as all text through the delimiter line
                            // minus its last four characters. For a file written by the save
                            // handler, those four characters are the character 4, the '?' and the
                            // CR LF, so Header stops just before the delimiter.
                            lAppRevision.Text = Line.Substring((Line.IndexOf(AppRev) + AppRev.Length), 8);

                            //Look out for termination character and start reading config string.
                            Header = Line.Substring(0, Line.Length - 4); //-4 removes the last /cr/lf
                        }

                        //Look for P/N: Zaldaren PN needs to be in the file to set the number
                        if ((Line.IndexOf("P/N:") != -1) && (!PartNumFound))
                        {
                            // Only the first "P/N:" counts. The 10 characters after "P/N: "
                            // replace the revision text shown in lAppRevision.
                            PartNumFound = true;
                            sTemp = Line.Substring((Line.IndexOf("P/N:", 0) + 5), 10);
                            lAppRevision.Text = sTemp;
                            // Two listed part numbers add the Pump tab page, once, if it is not
                            // already present; other numbers leave the tabs alone, and nothing
                            // here removes Pump.
                            if (sTemp == "40-33-2682" || sTemp == "40-35-0228") {
                                if (!tabControl1.Controls.Contains(Pump)) tabControl1.Controls.Add(Pump);
                            }
                        }

                        //Look for code(DEL4) the delimiter before the configuration string.
                        if (DelimiterFound == true)
                            break;

                        // The break above comes before this test, so the line after the delimiter
                        // is read in full, and checked for AppRev and P/N, before the loop stops.
                        if (Line.IndexOf("\u0004") != -1)  //This will include all rev of software.
                        {
                            Line = ""; //We must end up with a string that starts with Rev and ends with Delimiter code 4 (ctrl 'D')
                            DelimiterFound = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text);
            }
            finally
            {
                if (sReader != null)
                    sReader.Close();
            }

            //need at least enough data to represent all commands 
            //first 128 bytes
            if (Line.Length >= 128)
                return Line.Substring(0, 128);            // this removes the unique revision (sometimes formatting) at the end of the string

            else
                return Line;
        }
        #endregion  //CD101 Code

        #region end of events
        
        #region Leave Events

        /// <summary>
        /// Empty handlers: leaving these controls runs no code here.
        /// </summary>
        private void Tx_DisconnectRPM_Leave(object sender, EventArgs e)  //Crank Speed
        {
        }

        private void comboBox34_Leave(object sender, EventArgs e)
        {
        }

        private void comboBox42_Leave(object sender, EventArgs e)
        {   
        }

        private void comboBox51_Leave(object sender, EventArgs e)
        {
        }
        #endregion

        #region menu functions
        private void aboutPCConfiguratorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Shows the about box modally; the call returns when the box is closed.
            AboutBox1 newB = new AboutBox1();
            newB.ShowDialog();
        }
        #endregion

        #region Add Events
        /// <summary>
        /// The toolbar buttons forward to the menu handlers, so both paths prompt, load and save
        /// the same way.
        /// </summary>
        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            loadConfigurationToolStripMenuItem_Click(this, e); 
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            saveConfigurationToolStripMenuItem_Click(this, e);
        }
        #endregion

        #region Validate Config
        /// <summary>
        /// Returns the first failed rule as a message for the user, or an empty string when all
        /// rules pass. It reads both the combos, through BuildStrFromControls, and the
        /// DisplayedValue fields of configParamList, so callers run ProcessScreen("Read") first, as
        /// the save and print paths do.
        /// </summary>
        private string CheckForValidConfig()
        {
            // Slot numbers within the configuration string and the values compared against them;
            // Get2CharToInt reads slot n at characters 2n and 2n+1.
            int iRemoteStartType = 14;
            int iMomStopIn1Type = 17;
            int iMomStopIn2Type = 18;
            int BitVal1 = 1;
            int BitVal2 = 2;

            if (cbSpeedSource.Text.Length == 0)
            {
                return "You must select a speed source before saving or printing.";
            }

            try
            {
            string sConfig = BuildStrFromControls();

            Get2CharToInt(sConfig, iRemoteStartType);

            // The first two characters of each combo's text are parsed as a whole number, so text
            // beginning "05" gives 5. Text shorter than two characters, or not numeric, ends in
            // the catch.
            string Extended_Timer_8 = comboBox9.Text.Substring(0, 2);
            string Crank_Rest_Timer_4 = comboBox5.Text.Substring(0, 2);

            // BitVal1 equals remote start type for contact closiure.  2 dirty 1 momentary

                if (Convert.ToInt16(Extended_Timer_8) > Convert.ToInt16(Crank_Rest_Timer_4))
                {
                    return "Extended Preheat Timer #8 is larger than the Crack Rest Timer #4.";
                }

                // Fails when slot 14 holds 1 and neither slot 17 nor slot 18 holds 2.
                if (Get2CharToInt(sConfig, iRemoteStartType) == BitVal1 &&
                    ( Get2CharToInt(sConfig, iMomStopIn1Type) != BitVal2 && Get2CharToInt(sConfig, iMomStopIn2Type) != BitVal2 )  )
                {
                    return "Remote Start Signal Type is set to MOMENTARY but no auxiliary input is configured for MOMENTARY STOP.";
                }

                // Crank disconnect speed is less thans 10
                // Crank disconnect spped is greater than run speed

                int SpeedSourceParam = 1;
                int AC_FrequencySpeed = 1;
                int MinRPM = 10;
                int MinHz = 16;
                int CrankDisconnectRPM;
                // The two digit parameters 31-32 are combined as tens and units, so 1 and 5 give 15.
                int DisconnFreq = (configParamList[31].DisplayedValue*10) + configParamList[32].DisplayedValue;
                // Four digit parameters 33-36 form the crank disconnect RPM, so 0, 5, 4, 0 give 540.
                int DisconnRPM = (configParamList[33].DisplayedValue * 1000) + (configParamList[34].DisplayedValue * 100) + (configParamList[35].DisplayedValue * 10) + configParamList[36].DisplayedValue;
                // Four digit parameters 51-54 form the run speed, so 1, 8, 0, 0 give 1800.
                int RunSpeedRPM = (configParamList[51].DisplayedValue * 1000) + (configParamList[52].DisplayedValue * 100) + (configParamList[53].DisplayedValue * 10) + configParamList[54].DisplayedValue;
                int MaxHz = 30;

                CrankDisconnectRPM = DisconnRPM;  //Control parameters 33 to 36 crank disconnect rpm
                
                // A speed source value of 0 is taken as the magnetic pickup here, and 1 as AC
                // frequency below. For AC, the crank disconnect frequency must lie from 16 to 30 Hz.
                if (configParamList[SpeedSourceParam].DisplayedValue == 0 && DisconnRPM < MinRPM ) {
                    return "Speed source set to Mag Pickup and Crank Disconnect RPM < 10 RPM. Crank disconnect RPM must be greater than 10 RPM.";
                }

                // This rule applies whatever the speed source: a run speed of 1800 against a
                // disconnect RPM of 540 passes, and equal values fail.
                if (RunSpeedRPM <= CrankDisconnectRPM)
                {
                    return "Run speed is less than or equal to crank disconnect RPM (non-genset engines)";
                }

                if (configParamList[SpeedSourceParam].DisplayedValue == AC_FrequencySpeed)
                {
                    if (DisconnFreq < MinHz)
                    {
                        return "Speed source set to AC Frequency and Crank Disconnect Frequency < 16 Hz. Crank disconnect frequency must be at least 16 Hz.";
                    }

                    if (DisconnFreq > MaxHz)
                    {
                        return "Speed source set to AC Frequency and Crank Disconnect Frequency > 30 Hz. Crank disconnect frequency must be at most 30 Hz.";
                    }
                }   
                
               // Hi Batt Volts Setpoint (43) greater than Low Batt Volts (42), compared in volts as
               // their lists show them ("14.5V*" is 14.5); index 0 disables a warning.

                if ((configParamList[43].DisplayedValue != 0) && (configParamList[42].DisplayedValue != 0))
                {
                    if (Convert.ToDouble(configParamList[43].DisplayedValueDesc.TrimEnd('*', 'V'), CultureInfo.InvariantCulture)
                        <= Convert.ToDouble(configParamList[42].DisplayedValueDesc.TrimEnd('*', 'V'), CultureInfo.InvariantCulture))
                        return "'Hi Batt Voltage Setpoint' is set lower than 'Low Batt Voltage Setpoint'";
                }

            }

            catch
            {
                // Any exception in the rules above gives the single message "Error" instead of a
                // rule's own message.
                return "Error";
            }

            return "";
        }

        /// <summary>
        /// Reads two characters at slot offset and parses them as hex. Slot 14 gives characters 28
        /// and 29, so "01" gives 1 and "0a" gives 10. An offset past 63 runs off the end.
        /// </summary>
        private int Get2CharToInt(string Config, int offset)
        {
            string TmpStr = Config[offset * 2].ToString() + Config[(offset * 2) + 1].ToString();

            // Two hex digits always fit the Int16 result, from 0 for "00" to 255 for "ff".
            return Convert.ToInt16(TmpStr, 16);
        }
        #endregion
        #endregion

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Switching tabs resets the help box to its start text.
            tHelp.Text = StartText;
            
        }

        #region printing

        private void reportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (cbSpeedSource.Text.Length == 0)
            {
                MessageBox.Show("Yor form is empty. You must fill out 'Engine Speed Source' before printing");
                return;
            }

            // The read comes before validation because CheckForValidConfig uses the displayed
            // values that this step copies in.
            ProcessScreen("Read");
            string sErr = CheckForValidConfig();
            if (sErr.Length > 0)
            {
                MessageBox.Show(sErr, "Configuration Error");
                return;
            }

            PrintDialog pdlg = new PrintDialog();
            pdlg.PrinterSettings = new PrinterSettings();
            // Print raises printdoc_PrintPage once per page, after the settings chosen in the
            // dialog are copied onto printdoc.
            if (pdlg.ShowDialog() == DialogResult.OK)
            { printdoc.PrinterSettings = pdlg.PrinterSettings; printdoc.Print(); }
        }

        /// <summary>
        /// Prints the report line by line from the top margin, as many lines as fit on a page,
        /// and asks for a further page while lines remain.
        /// </summary>
        private void printdoc_PrintPage(object sender, PrintPageEventArgs ev)
        {
            string line = "";
            float LinesPerPage = 0;
            float left;
            // Draw in points; the margins are given in hundredths of an inch.
            ev.Graphics.PageUnit = GraphicsUnit.Point;
            // Set the left margin
            left = ev.MarginBounds.Left * 0.72f;

            // Set Font - use a mono space font to align report text.
            Font PageFont = new Font("Courier New", 10);
            SolidBrush PageBrush = new SolidBrush(Color.Black);

            //Prepare the data on the first page, then print what fits on this one
            if (ReportLines == null)
            {
                // ReportLines and ReportLine are fields, so the page position survives between
                // PrintPage calls. The report, with its printed title, is built only for the first
                // page.
                line = BuildReport(line, false);
                ReportLines = line.Split(new string[] { "\r\n" }, StringSplitOptions.None);
                ReportLine = 0;
            }
            // Lines per page are the margin height in points divided by the font's line height,
            // cut to a whole number. A margin height of 900 (648 points) with a 12-point line
            // gives 54 lines.
            LinesPerPage = (int)(ev.MarginBounds.Height * 0.72f / PageFont.GetHeight(ev.Graphics));
            for (int count = 0; (count < LinesPerPage) && (ReportLine < ReportLines.Length); count++, ReportLine++)
            {
                ev.Graphics.DrawString(ReportLines[ReportLine], PageFont, PageBrush, left, (ev.MarginBounds.Top * 0.72f) + (count * PageFont.GetHeight(ev.Graphics)), new StringFormat());
            }
            // Asking for another page while lines remain makes the printing framework call this
            // method again. Clearing ReportLines after the last page makes the next print job
            // rebuild the report.
            ev.HasMorePages = ReportLine < ReportLines.Length;
            if (!ev.HasMorePages)
                ReportLines = null;
            // The font and brush are created and disposed on each page.
            PageFont.Dispose();
            PageBrush.Dispose();
        }

        /// <summary>
        /// Builds the plain-text report: one line per standard parameter numbered 1 to 63, then the
        /// non-standard ones whose value is nonzero. It runs ProcessScreen("Read") first so the
        /// displayed descriptions match the combos. With InitialConfigFile true, line is taken as a
        /// configuration string, loaded as unit values and replaced by two blank lines; otherwise
        /// its content is replaced by a title, the P/N and the print date.
        /// </summary>
        private string BuildReport(string line, bool InitialConfigFile)
        {
            ProcessScreen("Read");

            if (!InitialConfigFile)
            {
                line = "\r\nFW ZALDAREN CD101 AUTO START CONTROLLER\r\n";
                line += "P/N: " + lAppRevision.Text;  //this is the zaldaren PN string taken from the load file or set in the GUI
                line += "  Print Date: " + DateTime.Now.ToShortDateString() + "\r\n\r\n";
            }
            else
            {
                FillFromConfigClass(line, "Unit");
                line = "\r\n\r\n";
            }
            int SpaceCount;
            foreach (ConfigParam A in configParamList)
            {
                if ((A.ParamNumber > 0) && (A.ParamNumber < 64) && (A.StdParam))
                {
                    // Descriptions are padded to 30 columns from the 33-space string. A
                    // 22-character description gets 8 spaces, and one longer than 30 gets a single
                    // space.
                    SpaceCount = 30 - A.Desc.Length;
                    if (SpaceCount < 0)
                        SpaceCount = 1;

                    // Group headings go before the first digit of each multi-digit value:
                    // parameters 31, 33, 48 and 51.
                    if (A.ParamNumber == 31)
                        line += "Crank Disconnect Freq: \r\n";

                    if (A.ParamNumber == 33)
                        line += "Crank Disconnect RPM: \r\n";

                    if (A.ParamNumber == 48)
                        line += "Flywheel Tooth Count: \r\n";

                    if (A.ParamNumber == 51)
                        line += "Run Speed: \r\n";

                    line += A.ParamNumber.ToString() + "  ";
                    // Numbers below 10 get an extra space so that single- and two-digit numbers
                    // line up.
                    if (A.ParamNumber < 10)
                        line += " ";

                    line = line + A.Desc + "                                 ".Substring(0, SpaceCount);
                    if (InitialConfigFile)
                    {
                        line = line + A.UnitValueDesc + "\r\n";
                    }
                    else
                        line = line + A.DisplayedValueDesc + "\r\n";
                }
            }

            // Start of reserved parameters

            line += "\r\nRESERVED CONFIGURATION PARAMETERS: \r\n";
            foreach (ConfigParam A in configParamList)
            {
                // Reserved parameters appear only when their displayed value is nonzero, and
                // without the extra space for single-digit numbers.
                if ((A.ParamNumber > 0) && (A.ParamNumber < 64) && (A.StdParam == false) && (A.DisplayedValue != 0))
                {
                    SpaceCount = 30 - A.Desc.Length;
                    if (SpaceCount < 0)
                        SpaceCount = 1;

                    line = line + A.ParamNumber.ToString() + "  " + A.Desc + "                                 ".Substring(0, SpaceCount) + A.DisplayedValueDesc + "\r\n";
                }
            }            

            return line;
        }
        #endregion

        /// <summary>
        /// True when s parses as a base-16 Int16, which allows up to four hex digits. "ffff"
        /// passes, giving -1, while five digits or a non-hex character throw and give false; the
        /// parsed value itself is discarded.
        /// </summary>
        private bool IsHex(string s)
        {
            try
            {
                Convert.ToInt16(s, 16);
                return true;
            }
            catch 
            {
                return false;
            }
        }

        #region Set To Factory Defaults

        /// <summary>
        /// Sends the factory-reset command only when the port is open, then waits for the reboot
        /// terminator with a limit of 30. The success message is shown only when the unit answers.
        /// </summary>
        private void setToFactoryDefaultsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Com.IsOpen == true)
            {
                BuildAndSendMsg(CmdResetFactoryDefaults);

                // The wait starts only after the command has gone out, and its result alone
                // decides which message appears.
                bool TermFound = WaitForMsg(RebootTerminator, out string sStr, 30);

                if (TermFound)
                    MessageBox.Show("Successfully Reset Factory Defaults.", "Information");
                else
                    MessageBox.Show("The CD101 unit did not answer the factory reset.", "Communication Error");
            }
            else
                MessageBox.Show("Com Port is not open.", "Configuration Error");
        }
        #endregion

        private void fMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing the form by any route offers the same save as Exit; the prompt never cancels
            // the close.
            TestForChanges();
        }

        #region Testing

        /// <summary>
        /// Empty key handlers: key presses in these controls run no code here.
        /// </summary>
        private void comboBox13_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void comboBox13_KeyUp(object sender, KeyEventArgs e)
        {
        }

        private void comboBox25_KeyUp(object sender, KeyEventArgs e)
        {            
        }

        private void comboBox13_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
        }

        private void comboBox13_KeyUp_1(object sender, KeyEventArgs e)
        {
        }

        private void Tx_DisconnectRPM_KeyUp(object sender, KeyEventArgs e)
        {
        }

        private void comboBox42_KeyUp(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Both print buttons and the menu item reach the same report path, with its empty-form
        /// check and validation.
        /// </summary>
        private void printToolStripButton_Click(object sender, EventArgs e)
        {
            reportToolStripMenuItem_Click(this,e);
        }

        private void helpToolStripButton_Click(object sender, EventArgs e)
        {
            helpToolStripMenuItem_Click(this, e);
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            connectToolStripMenuItem_Click(this,e);
        }

        private void printToolStripButton_Click_1(object sender, EventArgs e)
        {
            reportToolStripMenuItem_Click(this, e);
        }

        private void toolStripMenuConfigIOM_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.WebBrowser web = new System.Windows.Forms.WebBrowser();
            // The file is taken from Application.StartupPath, and Navigate's second argument asks
            // for a new window.
            web.Navigate(new System.Uri(System.Windows.Forms.Application.StartupPath + @"\00-02-0724-Cascade%20Config%20Tool-IOM.pdf", UriKind.Absolute), true);
        }
        #endregion

        private void helpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.WebBrowser web = new System.Windows.Forms.WebBrowser();
            // Opens the help page in a new window, the same way the manual is opened.
            web.Navigate(new Uri("http://www.vendor.example/cascade/"), true);
        }

        /// <summary>
        /// When a combo loses focus, its typed text is matched against its items, ignoring case. A
        /// match replaces the text with the item's own spelling; no match clears the text and marks
        /// the paired label "LLLLL" in red. Senders other than a ComboBox are ignored.
        /// </summary>
        private void ClearText_Leave(object sender, EventArgs e)
        {
            ComboBox thecomboBox;
            int intFoundit = -1;
            if (sender.GetType() == typeof(ComboBox))
            {
               
                thecomboBox = (ComboBox)sender;
                
                // The loop does not stop at the first match, so with duplicate items the last
                // match wins.
                for (int i = 0; i < (thecomboBox.Items.Count); i++)
                {
                    if (thecomboBox.Text.ToUpper() == thecomboBox.Items[i].ToString().ToUpper())
                    {
                        intFoundit = i;
                    }
                }
                if (intFoundit == -1)
                {
                    thecomboBox.Text = "";
                    Label Bin;
                    String cbName = thecomboBox.Name;
                    Bin = GetAssocLabel(cbName);
                    Bin.Text = "LLLLL";
                    Bin.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    thecomboBox.Text = thecomboBox.Items[intFoundit].ToString();
                }
            }
        }
    }
}
