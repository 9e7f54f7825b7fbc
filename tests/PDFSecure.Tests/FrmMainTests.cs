using System.Windows.Forms;
using Xunit;

namespace PDFSecure.Tests
{
    public class FrmMainTests
    {
        [Fact]
        public void StartsAsDemoOnSplitTabAndMenusSwitchTabsAndExit()
        {
            using (var ui = new Ui())
            {
                Assert.EndsWith("- DEMO VERSION", ui.Form.Text);
                var tabs = ui.Get<TabControl>("mainTab");
                Assert.Same(ui.Get<TabPage>("stepTwo"), tabs.SelectedTab);
                ui.Click("menu_Merge");
                Assert.Same(ui.Get<TabPage>("stepThree"), tabs.SelectedTab);
                ui.Click("menu_Split");
                Assert.Same(ui.Get<TabPage>("stepTwo"), tabs.SelectedTab);
                ui.Click("menu_Exit");
                Assert.False(ui.Form.Visible);
            }
        }
    }
}
