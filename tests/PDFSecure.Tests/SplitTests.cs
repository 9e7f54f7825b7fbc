using System.IO;
using System.Windows.Forms;
using Xunit;

namespace PDFSecure.Tests
{
    public class SplitTests
    {
        static readonly int[] FivePages = { 101, 102, 103, 104, 105 };

        [Fact]
        public void ByPageCountWritesEveryChunkIncludingTheShorterLastOne()
        {
            using (var ui = new Ui())
            {
                string source = ui.MakePdf("five.pdf", FivePages);
                ui.Click("btnSplitBrowse", source);
                ui.Get<TextBox>("txtPageCount").Text = "2";
                string folder = Directory.CreateDirectory(Path.Combine(ui.Dir, "out")).FullName;
                Assert.Equal(new[] { "Splitting of the PDF file done." }, ui.Click("btnProcess", folder));
                Assert.Equal(3, Directory.GetFiles(folder).Length);
                Assert.Equal(new[] { 101, 102 }, Ui.Pages(Path.Combine(folder, "five.pdf_1.pdf")));
                Assert.Equal(new[] { 103, 104 }, Ui.Pages(Path.Combine(folder, "five.pdf_2.pdf")));
                Assert.Equal(new[] { 105 }, Ui.Pages(Path.Combine(folder, "five.pdf_3.pdf")));
            }
        }

        [Fact]
        public void ByPageCountRejectsEmptyTooLargeAndZeroCounts()
        {
            using (var ui = new Ui())
            {
                ui.Click("btnSplitBrowse", ui.MakePdf("five.pdf", FivePages));
                var count = ui.Get<TextBox>("txtPageCount");
                count.Text = "6";
                Assert.Equal(new[] { "The PDF has total 5 pages.Please provide a lesser number this." }, ui.Click("btnProcess"));
                count.Text = "0";
                Assert.Equal(new[] { "Please provide a correct number." }, ui.Click("btnProcess"));
                count.Text = "";
                Assert.Equal(new[] { "Please provide page number." }, ui.Click("btnProcess"));
                Assert.Single(Directory.GetFiles(ui.Dir));
            }
        }

        [Fact]
        public void OddAndEvenPagesAndTheOnePageRefusal()
        {
            using (var ui = new Ui())
            {
                ui.Click("btnSplitBrowse", ui.MakePdf("five.pdf", FivePages));
                ui.Get<RadioButton>("rbsplitByOdd").Checked = true;
                ui.Click("btnProcess", Path.Combine(ui.Dir, "odd.pdf"));
                Assert.Equal(new[] { 101, 103, 105 }, Ui.Pages(Path.Combine(ui.Dir, "odd.pdf")));
                ui.Get<RadioButton>("rbSplitByEven").Checked = true;
                ui.Click("btnProcess", Path.Combine(ui.Dir, "even.pdf"));
                Assert.Equal(new[] { 102, 104 }, Ui.Pages(Path.Combine(ui.Dir, "even.pdf")));

                ui.Click("btnSplitBrowse", ui.MakePdf("one.pdf", new[] { 101 }));
                Assert.Equal(new[] { "PDF has only one page, so this selection is invalid." }, ui.Click("btnProcess"));
            }
        }

        [Fact]
        public void ByRangeWritesItsPagesAndRejectsEmptyAndOneNumber()
        {
            using (var ui = new Ui())
            {
                ui.Click("btnSplitBrowse", ui.MakePdf("five.pdf", FivePages));
                var range = ui.Get<TextBox>("txtRange");
                range.Text = "2-4";
                ui.Click("btnProcess", Path.Combine(ui.Dir, "range.pdf"));
                Assert.Equal(new[] { 102, 103, 104 }, Ui.Pages(Path.Combine(ui.Dir, "range.pdf")));
                range.Text = "";
                Assert.Equal(new[] { "Please provide range." }, ui.Click("btnProcess"));
                range.Text = "2";
                Assert.Equal(new[] { "Please provide a correct range." }, ui.Click("btnProcess"));
            }
        }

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
