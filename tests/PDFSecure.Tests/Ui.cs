using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PDFSecure.Tests
{
    /// <summary>
    /// Drives FrmMain as a user does: clicks its controls and answers the dialogs they open.
    /// </summary>
    sealed class Ui : IDisposable
    {
        const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        public readonly FrmMain Form = new FrmMain();
        public readonly string Dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));

        public Ui()
        {
            Directory.CreateDirectory(Dir);
            Form.Show();
        }

        public T Get<T>(string name) => (T)typeof(FrmMain).GetField(name, Private).GetValue(Form);

        /// <summary>
        /// Clicks the named control and answers each dialog it opens, in turn, with the next answer:
        /// a path for a file or folder dialog, the text for a form with a TextBox. Message boxes are
        /// closed. Returns their texts and the names of the program's own forms, in order.
        /// </summary>
        public List<string> Click(string control, params string[] answers)
        {
            var seen = new List<string>();
            var handled = new HashSet<Form>();
            var pending = new Queue<string>(answers);
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                {
                    if (f == Form || !f.Visible || !handled.Add(f)) continue;
                    string type = f.GetType().Name;
                    if (type == "MessageBoxForm")
                    {
                        seen.Add((string)f.GetType().GetField("msgbox_text", Private).GetValue(f));
                        Controls(f).OfType<Button>().First().PerformClick();
                    }
                    else if (type == "DialogForm")
                    {
                        var dialog = f.GetType().GetFields(Private).Select(x => x.GetValue(f)).OfType<CommonDialog>().First();
                        if (dialog is FolderBrowserDialog folder)
                        {
                            folder.SelectedPath = pending.Dequeue();
                            f.DialogResult = DialogResult.OK;
                            continue;
                        }
                        Controls(f).First(c => c.GetType() == typeof(ComboBox) && ((ComboBox)c).DropDownStyle == ComboBoxStyle.DropDown).Text = pending.Dequeue();
                        Controls(f).OfType<Button>().First(b => b.Text == "Open" || b.Text == "Save").PerformClick();
                    }
                    else
                    {
                        seen.Add(type);
                        foreach (TextBox box in Controls(f).OfType<TextBox>()) box.Text = pending.Dequeue();
                        ((Button)f.AcceptButton).PerformClick();
                    }
                }
            };
            timer.Start();
            var item = typeof(FrmMain).GetField(control, Private).GetValue(Form);
            item.GetType().GetMethod("PerformClick").Invoke(item, null);
            timer.Stop();
            return seen;
        }

        static IEnumerable<Control> Controls(Control parent) =>
            parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Controls(c)));

        /// <summary>
        /// Writes a PDF whose pages have the given widths, so that each page can be told apart.
        /// A width above 842 gives a landscape page.
        /// </summary>
        public string MakePdf(string name, int[] widths, string password = null)
        {
            var pdf = new PdfDocument();
            foreach (int width in widths)
            {
                var page = pdf.AddPage();
                page.Width = PdfSharp.Drawing.XUnit.FromPoint(width);
            }
            if (password != null) pdf.SecuritySettings.UserPassword = password;
            string path = Path.Combine(Dir, name);
            pdf.Save(path);
            return path;
        }

        /// <summary>
        /// The widths of the pages of a PDF that the program wrote, each checked for the watermark.
        /// </summary>
        public static int[] Pages(string path)
        {
            var pdf = PdfReader.Open(path, PdfDocumentOpenMode.Import);
            foreach (PdfPage page in pdf.Pages)
            {
                Assert.NotNull(page.Resources.Elements.GetDictionary("/Font"));
            }
            return pdf.Pages.Cast<PdfPage>().Select(p => (int)p.Width.Point).ToArray();
        }

        public void Dispose()
        {
            Form.Dispose();
            Directory.Delete(Dir, true);
        }
    }
}
