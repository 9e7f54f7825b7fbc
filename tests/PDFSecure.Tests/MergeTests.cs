using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace PDFSecure.Tests
{
    public class MergeTests
    {
        [Fact]
        public void MergeJoinsTheListedFilesInRowOrderAndSkipsAWrongPassword()
        {
            using (var ui = new Ui())
            {
                ui.Click("rbMerge");
                string first = ui.MakePdf("b.pdf", new[] { 101, 102 });
                string removed = ui.MakePdf("removed.pdf", new[] { 103 });
                string folder = Directory.CreateDirectory(Path.Combine(ui.Dir, "folder")).FullName;
                File.WriteAllText(Path.Combine(folder, "notes.txt"), "");
                string landscape = ui.MakePdf("folder/a.pdf", new[] { 900 });
                ui.Click("btnMergeAddFile", first);
                ui.Click("btnMergeAddFile", removed);
                ui.Click("btnMergeAddFolder", folder);

                var grid = ui.Get<DataGridView>("pdfFileGrid");
                var files = new[] { first, removed, landscape };
                var rows = grid.Rows.Cast<DataGridViewRow>();
                Assert.Equal(files.Select(Path.GetFileName), rows.Select(r => (string)r.Cells["FileName"].Value));
                Assert.Equal(files.Select(f => new FileInfo(f).Length / 1024), rows.Select(r => (long)r.Cells["FileSize"].Value));
                Assert.Equal(files, rows.Select(r => (string)r.Cells["FilePath"].Value));

                grid.ClearSelection();
                grid.Rows[1].Selected = true;
                ui.Click("btnMergeRemove");
                // A protected file whose password is answered wrongly is skipped.
                ui.Click("btnMergeAddFile", ui.MakePdf("locked.pdf", new[] { 104 }, "pass1"));
                string output = Path.Combine(ui.Dir, "merged.pdf");
                var seen = ui.Click("btnProcess", output, "wrong", "wrong");
                Assert.Equal("FrmPassword", seen.First());
                Assert.Equal("Merging of PDF files done.", seen.Last());
                Assert.Equal(new[] { 101, 102, 900 }, Ui.Pages(output));
            }
        }
    }
}
