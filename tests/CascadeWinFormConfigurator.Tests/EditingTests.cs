/*
 * These tests drive the configurator form through FormDriver, change combos and text boxes the way
 * a user would, and check what the form shows in reply. The form's own event handlers are reached
 * in two ways: by setting SelectedIndex, Text or the tab page, or through ui.Call with a handler's
 * name and its arguments. Each test opens its own driver in a using block, so it starts from the
 * form's start state and releases the form when done. They cover pattern labels, greying by speed
 * source, digit combos, validation and leave handling, help text, the exit prompt and the starting
 * configuration string.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace CascadeWinFormConfigurator.Tests
{
    public class EditingTests
    {
        [Fact]
        public void ChoosingAValueShowsItsPatternColourAndHelp()
        {
            using (var ui = new FormDriver())
            {
                // The same combo is set to index 3 and then back to its default, so both a changed
                // value and the default are checked on one label.
                var crankRest = ui.Combo("comboBox5");   // parameter 4, default index 2
                var label = ui.Get<Label>("label10");

                crankRest.SelectedIndex = 3;
                Assert.Equal("ooonn", label.Text);
                Assert.Equal(Color.Red, label.ForeColor);
                // Help for the chosen value comes from element 4 of the form's configParamList,
                // the same parameter this combo stands for.
                Assert.Equal(ui.Get<List<ConfigParam>>("configParamList")[4].HelpText, ui.Get<TextBox>("tHelp").Text);

                crankRest.SelectedIndex = 2;
                Assert.Equal("ooono", label.Text);
                Assert.Equal(Color.Black, label.ForeColor);
            }
        }

        [Fact]
        public void EachSpeedSourceGreysWhatDoesNotApplyAndWhitensItsTextBoxes()
        {
            using (var ui = new FormDriver())
            {
                var source = ui.Combo("cbSpeedSource");
                // Reads the back colour of any named control, whether it is a combo or a text box.
                Color Back(string name) => ui.Get<Control>(name).BackColor;

                // Each source is set by its display text, and each block checks one control that
                // applies (white) and one that does not (light grey).
                source.Text = "Magnetic Pickup*";
                Assert.Equal(Color.White, Back("comboBox5"));
                Assert.Equal(Color.LightGray, Back("comboBox28"));   // 30: Generator AC only
                Assert.Equal(Color.LightGray, Back("comboBox51"));   // 59: J1939 only
                Assert.Equal(Color.White, Back("txToothCount"));
                Assert.Equal(Color.LightGray, Back("Tx_DisconnectFreq"));

                source.Text = "Generator AC";
                Assert.Equal(Color.White, Back("comboBox28"));
                Assert.Equal(Color.LightGray, Back("comboBox51"));
                Assert.Equal(Color.White, Back("Tx_DisconnectFreq"));
                Assert.Equal(Color.LightGray, Back("tx_RunSpeed"));

                source.Text = "J1939 (ECU)";
                Assert.Equal(Color.LightGray, Back("comboBox28"));
                Assert.Equal(Color.White, Back("comboBox51"));
                Assert.Equal(Color.White, Back("tx_RunSpeed"));
                Assert.Equal(Color.White, Back("Tx_DisconnectRPM"));
                Assert.Equal(Color.LightGray, Back("txToothCount"));
            }
        }

        [Fact]
        public void SpeedTextBoxesFeedTheirDigitCombos()
        {
            using (var ui = new FormDriver())
            {
                // Reads the selected index of each named digit combo in order, most significant
                // first.
                int[] Digits(params string[] combos) => Array.ConvertAll(combos, c => ui.Combo(c).SelectedIndex);
                var runSpeed = ui.Get<TextBox>("tx_RunSpeed");

                runSpeed.Text = "1500";
                Assert.Equal(new[] { 1, 5, 0, 0 }, Digits("comboBox46", "comboBox47", "comboBox48", "comboBox49"));

                // Text that is not a number leaves the digits from the last good value, 1500, as
                // they were.
                runSpeed.Text = "abc";
                Assert.Equal(new[] { 1, 5, 0, 0 }, Digits("comboBox46", "comboBox47", "comboBox48", "comboBox49"));

                // A short number is padded with leading zeros: "95" in four digits gives 0, 0, 9,
                // 5.
                ui.Get<TextBox>("Tx_DisconnectRPM").Text = "95";
                Assert.Equal(new[] { 0, 0, 9, 5 }, Digits("comboBox31", "comboBox32", "comboBox33", "comboBox34"));

                ui.Get<TextBox>("Tx_DisconnectFreq").Text = "18";
                Assert.Equal(new[] { 1, 8 }, Digits("comboBox29", "comboBox30"));

                ui.Get<TextBox>("txToothCount").Text = "212";
                Assert.Equal(new[] { 2, 1, 2 }, Digits("comboBox43", "comboBox44", "comboBox45"));
            }
        }

        [Fact]
        public void ToothCountAndRunSpeedRefuseWhatTheirDigitsCannotHold()
        {
            using (var ui = new FormDriver())
            {
                // Sets the box's text, calls its Validating handler directly, and reports whether
                // the handler cancelled the event.
                bool Refused(string box, string handler, string text)
                {
                    var args = new CancelEventArgs();
                    ui.Get<TextBox>(box).Text = text;
                    ui.Call(handler, ui.Get<TextBox>(box), args);
                    return args.Cancel;
                }

                Assert.True(Refused("txToothCount", "txToothCount_Validating", "abc"));
                Assert.Contains("Flywheel Tooth Count takes a whole number", ui.ShownMessages);
                // 400 is refused and 168 accepted by the same handler, so refusal depends on the
                // value and not only on whether it parses.
                Assert.True(Refused("txToothCount", "txToothCount_Validating", "400"));
                Assert.False(Refused("txToothCount", "txToothCount_Validating", "168"));
                Assert.True(Refused("tx_RunSpeed", "tx_RunSpeed_Validating", "12345"));
                Assert.False(Refused("tx_RunSpeed", "tx_RunSpeed_Validating", "1800"));
                // Only the three refused values ("abc", "400" and "12345") add a message; accepted
                // values add none.
                Assert.Equal(3, ui.Messages.Count);
            }
        }

        [Fact]
        public void TypedTextInNoListIsClearedOnLeavingAndMarked()
        {
            using (var ui = new FormDriver())
            {
                var combo = ui.Combo("comboBox3");

                // On leaving, typed text that matches a list item in another letter case is
                // replaced by that item's own text.
                combo.Text = "5 SEC";
                ui.Call("ClearText_Leave", combo, EventArgs.Empty);
                Assert.Equal("5 Sec", combo.Text);

                combo.Text = "no such value";
                ui.Call("ClearText_Leave", combo, EventArgs.Empty);
                // Text that matches no item is cleared, and the combo's pattern label (label5) is
                // marked red.
                Assert.Equal("", combo.Text);
                Assert.Equal("LLLLL", ui.Get<Label>("label5").Text);
                Assert.Equal(Color.Red, ui.Get<Label>("label5").ForeColor);
            }
        }

        [Fact]
        public void ChangingThePageShowsTheStartText()
        {
            using (var ui = new FormDriver())
            {
                // A parameter is chosen first, so tHelp holds that parameter's help before the
                // page changes.
                ui.Combo("comboBox5").SelectedIndex = 3;
                ui.Get<TabControl>("tabControl1").SelectedIndex = 2;
                Assert.Equal(ui.Get<string>("StartText"), ui.Get<TextBox>("tHelp").Text);
            }
        }

        [Fact]
        public void ExitAsksToSaveOnlyAfterAChange()
        {
            using (var ui = new FormDriver())
            {
                // With no change made, exiting shows no message at all.
                ui.Click("exitToolStripMenuItem");
                Assert.Empty(ui.Messages);
            }

            using (var ui = new FormDriver())
            {
                ui.Combo("comboBox74").SelectedIndex = 1;
                ui.Click("exitToolStripMenuItem");
                Assert.Equal(new[] { "The configuration has changed. Do you want to save it first?" }, ui.Messages);
            }
        }

        [Fact]
        public void EveryComboTakesAValueAtTheStart()
        {
            using (var ui = new FormDriver())
            {
                string config = ui.Config;
                Assert.Equal("ff", config.Substring(0, 2));   // the speed source waits for the user
                // The search runs over the whole rest of the string, so any "ff" after the first
                // two characters fails the test.
                Assert.DoesNotContain("ff", config.Substring(2));
            }
        }
    }
}
