using System.IO;
using System.Windows.Forms;
using Xunit;

namespace PDFSecure.Tests
{
    public class SplitTests
    {
        static readonly int[] FivePages = { 101, 102, 103, 104, 105 };

        [Fact]
        public void ProtectedPdfAsksForPasswordAndSplitsWithTheRightOne()
        {
            using (var ui = new Ui())
            {
                string source = ui.MakePdf("secret.pdf", FivePages, "pass1");
                Assert.Equal(new[] { "FrmPassword" }, ui.Click("btnSplitBrowse", source, "pass1"));
                ui.Get<RadioButton>("rbsplitByOdd").Checked = true;
                string output = Path.Combine(ui.Dir, "odd.pdf");
                Assert.Equal(new[] { "Splitting of the PDF file done." }, ui.Click("btnProcess", output));
                Assert.Equal(new[] { 101, 103, 105 }, Ui.Pages(output));
            }
        }

        [Fact]
        public void WrongPasswordGivesItsMessageAndClosesTheWindow()
        {
            using (var ui = new Ui())
            {
                string source = ui.MakePdf("secret.pdf", FivePages, "pass1");
                Assert.Equal(new[] { "FrmPassword", "Password provided was wrong." }, ui.Click("btnSplitBrowse", source, "wrong"));
                Assert.False(ui.Form.Visible);
            }
        }
    }
}
