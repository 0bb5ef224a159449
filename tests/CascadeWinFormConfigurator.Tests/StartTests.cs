/*
 * Opens the form without a unit and checks that it shows six tab pages, each holding at least
 * eight combo boxes. It then checks that choosing the starred speed source leaves the first 24
 * characters of the form's configuration string equal to those of Icd.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CascadeWinFormConfigurator.Tests
{
    public class StartTests
    {
        const string Icd = "0000020200000000000002000000000101000000000000000000000000010200000504000103010709050505000000010608010800000000000000000000000000";

        [Fact]
        public void StartShowsSixPagesOfRowsAtTheIcdDefaults()
        {
            using (var ui = new FormDriver())
            {
                var pages = ui.Get<TabControl>("tabControl1").TabPages.Cast<TabPage>().ToList();
                Assert.Equal(new[] { "tSpeedSounce", "tStarting", "MagPickup", "AC", "ECU", "Pump" }, pages.Select(p => p.Name));
                Assert.All(pages, p => Assert.True(p.Controls.OfType<ComboBox>().Count() >= 8, p.Name));

                ui.Combo("cbSpeedSource").Text = "Magnetic Pickup*";

                Assert.Equal(Icd.Substring(0, 24), ui.Config.Substring(0, 24));
            }
        }
    }
}
