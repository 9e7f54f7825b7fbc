#region Using
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using System.IO;

using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using PdfSharp.Drawing.Layout;

using PdfSharp.Drawing;
using PdfSharp.Fonts;
using PdfSharp.Snippets.Font;
#endregion

namespace PDFSecure
{
    /// <summary>
    /// Class representing FrmMain.
    /// </summary>
    public partial class FrmMain : Form
    {
        #region Private Members
        /// <summary>
        /// Member hold the destinaion folder where File needs to be splitted.
        /// </summary>
        private string destFolder;

        /// <summary>
        /// Member holds the password of the PDF file to be split or merged.
        /// </summary>
        public string Password;

        /// <summary>
        /// Rows back pdfFileGrid, and their order is the order in which files are merged.
        /// </summary>
        DataTable dtSelectedFile;

        /// <summary>
        /// Set when a file is chosen for splitting and read only by validateSplit. Until then it is
        /// 0, so the page-count and odd/even checks fail.
        /// </summary>
        int totalPageCount;

        private string LicenseType;

        #endregion

        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public FrmMain()
        {
            InitializeComponent();

            // The watermark font is found among the Windows fonts, else through the fallback resolver.
            GlobalFontSettings.UseWindowsFontsUnderWindows = true;
            GlobalFontSettings.FallbackFontResolver = new FailsafeFontResolver();

            //Checking to see whether whether the DEMO or the LICENSE Version
            LicenseType = ConfigurationManager.AppSettings["LicenseType"];
            // Any value not listed, including a missing key (null), falls to default and runs as
            // DEMO.
            switch (LicenseType)
            {
                case "3e9fa371fa1388128ad95efb916f321f":
                    // From here on LicenseType holds "DEMO" or "FULL", and the output paths
                    // compare against "DEMO".
                    LicenseType = "DEMO";

                    //if it is a DEMO version..then append it to the title
                    this.Text += "- DEMO VERSION";
                    break;

                case "8f67b12d259bdb0bb61f1e40db4131dc":
                    LicenseType = "FULL";
                    break;

                default:
                    LicenseType = "DEMO";
                    this.Text += "- DEMO VERSION";
                    break;

            }
            // Must run before any file is added, since addFileToGrid, btnMergeRemove_Click and
            // mergePDF address the columns by name.
            initMerge();
        }
        #endregion

        #region initMerge
        /// <summary>
        /// Function to add datacolumns to the datatabel for saving the PDF File name and size.
        /// </summary>
        private void initMerge()
        {
            dtSelectedFile = new DataTable();
            dtSelectedFile.Columns.Add("FileName", typeof(string));
            dtSelectedFile.Columns.Add("FileSize", typeof(long));
            dtSelectedFile.Columns.Add("FilePath", typeof(string));
        }
        #endregion

        #region PDF Split

        #region btnBrowse_Click
        /// <summary>
        /// Handles the Click event of the btnBrowse control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnBrowse_Click(object sender, EventArgs e)
        {

            ////Instantiate OpenFileDialog
            OpenFileDialog dlgOpenMDB = new OpenFileDialog();
            dlgOpenMDB.AddExtension = true;
            dlgOpenMDB.CheckFileExists = true;
            dlgOpenMDB.CheckPathExists = true;
            dlgOpenMDB.DefaultExt = "*.pdf";
            dlgOpenMDB.Filter = "Acrobat PDF Files (*.pdf)|*.pdf|All files(*.*)|*.*";

            if (dlgOpenMDB.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }
            txtSource.Text = dlgOpenMDB.FileName;

        }
        #endregion

        #region btnDestination_Click
        /// <summary>
        /// Implements the functionality to retrieve the Desired Folder.
        /// </summary>
        private void btnDestination_Click(object sender, System.EventArgs e)
        {
            FolderBrowserDialog g = new FolderBrowserDialog();

            if (g.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }

            destFolder = g.SelectedPath;
        }

        #endregion

        #region waterMarkPDF
        /// <summary>
        /// Function to watermark the given PDF page.
        /// </summary>
        /// <param name="page">input PDF page.</param>
        private void waterMarkPDF(PdfPage page)
        {
            // Append mode draws after the existing page content, so the text lands on top of it.
            XGraphics gfx = XGraphics.FromPdfPage(page, XGraphicsPdfPageOptions.Append);
            XFont font = new XFont("Verdana", 40, XFontStyleEx.Bold);
            string watermark = "PrinoVex PDF Split & Merge";
            XSize labelFormatSize = gfx.MeasureString(watermark, font);

            // Translating to the centre, rotating, then translating back turns the page about its
            // centre rather than its top-left corner, so the text stays on the page.
            gfx.TranslateTransform(page.Width / 2, page.Height / 2);
            // The angle is the slope of the page diagonal, negated so the text rises from lower
            // left to upper right. For a 595 x 842 point page it is about -54.7 degrees.
            gfx.RotateTransform(-Math.Atan(page.Height / page.Width) * 180 / Math.PI);
            gfx.TranslateTransform(-page.Width / 2, -page.Height / 2);
            XStringFormat format = new XStringFormat();
            format.Alignment = XStringAlignment.Near;
            format.LineAlignment = XLineAlignment.Near;
            // Alpha 128 of 255 draws the text at roughly half opacity so the page content shows
            // through.
            XBrush brush = new XSolidBrush(XColor.FromArgb(128, 255, 0, 0));

            // With Near alignment the point is the top-left of the text box, so subtracting half
            // the measured size centres the box on the page centre, which is the rotation pivot.
            gfx.DrawString(watermark, font, brush, new XPoint((page.Width - labelFormatSize.Width) / 2,
                (page.Height - labelFormatSize.Height) / 2), format);

        }
        #endregion

        #region btnSplit_Click
        /// <summary>
        /// Implementation of Split function using the .NET library.
        /// </summary>
        private void btnSplit_Click(object sender, System.EventArgs e)
        {
            //Opening the PDF file to be divided using the PdfReader 
            PdfDocument pdf = PdfReader.Open(txtSource.Text.Trim(), PdfDocumentOpenMode.Import);
            //getting the file name from the full path.
            string fileName = Path.GetFileName(txtSource.Text.Trim());
            int count = 0;
            PdfDocument outputDocument = null;
            int fileCount = 1;

            int totalPages = pdf.PageCount;

            int secrOpt = Convert.ToInt32(txtPageNumber.Text.Trim());
            if (totalPages < secrOpt)
            {
                secrOpt = totalPages;
            }


            foreach (PdfPage page in pdf.Pages)
            {
                //Create a file splitting order using the PageSplitting order 
                if (count == 0)
                {
                    outputDocument = new PdfDocument();
                }

                outputDocument.Pages.Add(page);
                count++;

                if (count == secrOpt)
                {

                    string pdfFileName = destFolder + "\\" + fileName + "_" + fileCount + ".pdf";
                    fileCount++;

                    count = 0;

                    new PdfPage(outputDocument);

                    outputDocument.Save(pdfFileName);

                    outputDocument.Close();

                    if (totalPages < secrOpt)
                    {
                        secrOpt = totalPages;
                    }
                }

            }
        }

        #endregion

        #endregion

        #region PDF Merge

        #region btnMergeBrowse_Click
        /// <summary>
        /// Implementation of Merge function using the .NET library.
        /// </summary>
        private void btnMergeBrowse_Click(object sender, System.EventArgs e)
        {
            ////Instantiate OpenFileDialog
            OpenFileDialog dlgOpenMDB1 = new OpenFileDialog();
            dlgOpenMDB1.Multiselect = true;
            dlgOpenMDB1.AddExtension = true;
            dlgOpenMDB1.CheckFileExists = true;
            dlgOpenMDB1.CheckPathExists = true;
            dlgOpenMDB1.DefaultExt = "*.pdf";
            dlgOpenMDB1.Filter = "Acrobat PDF Files (*.pdf)|*.pdf|All files(*.*)|*.*";

            if (dlgOpenMDB1.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }
            foreach (string s in dlgOpenMDB1.FileNames)
            {
            }

        }
        #endregion

        #region btnMergeDestination_Click
        private void btnMergeDestination_Click(object sender, System.EventArgs e)
        {
            SaveFileDialog a = new SaveFileDialog();

            a.AddExtension = true;
            a.CheckPathExists = true;
            a.DefaultExt = "*.pdf";
            a.Filter = "Acrobat PDF Files (*.pdf)|*.pdf|All files(*.*)|*.*";

            if (a.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }


            destFolder = a.FileName;
        }
        #endregion

        #region btnMerge_Click
        private void btnMerge_Click(object sender, System.EventArgs e)
        {
            PdfDocument outputDocument = new PdfDocument();

            string pdfDestinationFileName_MERGE = destFolder;
            outputDocument.Save(pdfDestinationFileName_MERGE);

            MessageBox.Show("Done");
        }

        #endregion

        #endregion

        #region Other Events

        #region tabPage1_Click
        /// <summary>
        /// Handles the Click event of the tabPage1 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void tabPage1_Click(object sender, EventArgs e)
        {
        }
        #endregion

        #region tableLayoutPanel1_Paint
        /// <summary>
        /// Handles the Paint event of the tableLayoutPanel1 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.PaintEventArgs"/> instance containing the event data.</param>
        private void tableLayoutPanel1_Paint(object sender, PaintEventArgs e)
        {
        }
        #endregion

        #region btnSplitBrowse_Click
        /// <summary>
        /// Handles the Click event of the btnSplitBrowse control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnSplitBrowse_Click(object sender, System.EventArgs e)
        {
            ////Instantiate OpenFileDialog
            OpenFileDialog dlgOpenMDB = new OpenFileDialog();
            dlgOpenMDB.AddExtension = true;
            dlgOpenMDB.CheckFileExists = true;
            dlgOpenMDB.CheckPathExists = true;
            dlgOpenMDB.DefaultExt = "*.pdf";
            dlgOpenMDB.Filter = "Acrobat PDF Files (*.pdf)|*.pdf|All files(*.*)|*.*";

            if (dlgOpenMDB.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }

            txtSplitFileName.Text = dlgOpenMDB.FileName;
            txtSplitFileName.ReadOnly = true;
            PdfDocument pdf = null;
            pdf = openPDF(txtSplitFileName.Text);
            if (pdf == null)
            {
                // When the file can't be opened, the form closes instead of staying on the split
                // step.
                splitMessageForPDF();
                Close();
            }
            else
            {
                // Cached for validateSplit; the document is closed at once and reopened in
                // splitPDF.
                totalPageCount = pdf.PageCount;
                pdf.Close();
            }

        }
        #endregion

        #region loadPDF
        /// <summary>
        /// Loading the PDF file to be splitted.
        /// </summary>
        private void loadPDF()
        {

        }
        #endregion

        #region stepTwo_Click
        private void stepTwo_Click(object sender, EventArgs e)
        {
            rbMerge.Checked = true;
        }
        #endregion

        #region CmbPagePerPDF_SelectedIndexChanged
        private void CmbPagePerPDF_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
        #endregion

        #region btnSplitFinal_Click
        private void btnSplitFinal_Click(object sender, EventArgs e)
        {
            splitPDF();
        }



        private void splitPDF()
        {
            PdfDocument openedPDF = null;
            string fileName = null;
            int count = 0;
            PdfDocument outputDocument = null;
            int fileCount = 1;

            int totalPages = 0, secrOpt = 0;

            int selectedOption = getSelectedOption();

            switch (selectedOption)
            {
                case 3:
                    FolderBrowserDialog a = new FolderBrowserDialog();

                    if (a.ShowDialog() == DialogResult.Cancel)
                    {
                        return;
                    }

                    // For page splitting destFolder is a folder, and the chunk files are named
                    // inside it.
                    destFolder = a.SelectedPath;

                    openedPDF = openPDF(txtSplitFileName.Text);

                    if (openedPDF == null)
                    {
                        splitMessageForPDF();
                    }
                    else
                    {
                        totalPages = openedPDF.PageCount;

                        fileName = System.IO.Path.GetFileName(txtSplitFileName.Text.Trim());


                        secrOpt = Convert.ToInt32(txtPageCount.Text);
                        // A page count above the total is cut to the total, giving one file with
                        // every page.
                        if (totalPages < secrOpt)
                        {
                            secrOpt = totalPages;
                        }

                        foreach (PdfPage page in openedPDF.Pages)
                        {
                            //Create a file splitting order using the PageSplitting order 
                            if (count == 0)
                            {
                                outputDocument = new PdfDocument();
                            }

                            outputDocument.Pages.Add(page);
                            count++;

                            // A chunk is written when it reaches secrOpt pages or the last page;
                            // 5 pages at 2 per file give three files, the last with page 5 alone.
                            if (count == secrOpt || (fileCount - 1) * secrOpt + count == totalPages)
                            {

                                // fileName keeps its extension, so splitting "report.pdf" gives
                                // report.pdf_1.pdf, report.pdf_2.pdf and so on inside destFolder.
                                string pdfFileName = destFolder + "\\" + fileName + "_" + fileCount + ".pdf";
                                fileCount++;

                                count = 0;

                                // The chunk must be saved and closed before the watermark step,
                                // which reopens it from disk.
                                outputDocument.Save(pdfFileName);

                                outputDocument.Close();

                                if (LicenseType == "DEMO")
                                {
                                    modifyPDfForDemo(pdfFileName);
                                }


                                if (totalPages < secrOpt)
                                {
                                    secrOpt = totalPages;
                                }
                            }
                        }

                    }
                    break;
                case 2:

                    SaveFileDialog b = new SaveFileDialog();

                    b.AddExtension = true;
                    b.CheckPathExists = true;
                    b.DefaultExt = "*.pdf";
                    b.Filter = "Acrobat PDF Files (*.pdf)|*.pdf|All files(*.*)|*.*";

                    if (b.ShowDialog() == DialogResult.Cancel)
                    {
                        return;
                    }


                    // For this option destFolder holds the full output file path, not a folder.
                    destFolder = b.FileName;

                    openedPDF = openPDF(txtSplitFileName.Text);

                    if (openedPDF == null)
                    {
                        splitMessageForPDF();
                    }
                    else
                    {
                        totalPages = openedPDF.PageCount;

                        fileName = System.IO.Path.GetFileName(txtSplitFileName.Text.Trim());

                        outputDocument = new PdfDocument();
                        for (int i = 0; i < totalPages; i++)
                        {
                            // Index 0 is page 1, so even indices give the odd pages 1, 3, 5 and so
                            // on. This is option 2, chosen by rbsplitByOdd.
                            if (i % 2 == 0)
                            {
                                PdfPage page = openedPDF.Pages[i];
                                outputDocument.Pages.Add(page);

                                count++;
                            }
                        }

                        string pdfFileName = destFolder;


                        outputDocument.Save(pdfFileName);

                        outputDocument.Close();

                        if (LicenseType == "DEMO")
                        {
                            modifyPDfForDemo(pdfFileName);
                        }
                    }
                    break;
                case 1:


                    SaveFileDialog c = new SaveFileDialog();

                    c.AddExtension = true;
                    c.CheckPathExists = true;
                    c.DefaultExt = "*.pdf";
                    c.Filter = "Acrobat PDF Files (*.pdf)|*.pdf|All files(*.*)|*.*";

                    if (c.ShowDialog() == DialogResult.Cancel)
                    {
                        return;
                    }


                    destFolder = c.FileName;

                    openedPDF = openPDF(txtSplitFileName.Text);

                    if (openedPDF == null)
                    {
                        splitMessageForPDF();
                    }
                    else
                    {
                        totalPages = openedPDF.PageCount;

                        fileName = System.IO.Path.GetFileName(txtSplitFileName.Text.Trim());

                        outputDocument = new PdfDocument();
                        for (int i = 0; i < totalPages; i++)
                        {
                            // Odd indices give the even pages 2, 4, 6 and so on. This is option 1,
                            // chosen by rbSplitByEven.
                            if (i % 2 != 0)
                            {
                                PdfPage page = openedPDF.Pages[i];
                                outputDocument.Pages.Add(page);

                                count++;
                            }
                        }

                        string pdfFileName = destFolder;

                        outputDocument.Save(pdfFileName);

                        outputDocument.Close();
                        if (LicenseType == "DEMO")
                        {
                            modifyPDfForDemo(pdfFileName);
                        }
                    }
                    break;
                case 4:

                    SaveFileDialog d = new SaveFileDialog();

                    d.AddExtension = true;
                    d.CheckPathExists = true;
                    d.DefaultExt = "*.pdf";
                    d.Filter = "Acrobat PDF Files (*.pdf)|*.pdf|All files(*.*)|*.*";

                    if (d.ShowDialog() == DialogResult.Cancel)
                    {
                        return;
                    }

                    destFolder = d.FileName;


                    openedPDF = openPDF(txtSplitFileName.Text);

                    if (openedPDF == null)
                    {
                        splitMessageForPDF();
                    }
                    else
                    {
                        totalPages = openedPDF.PageCount;

                        fileName = System.IO.Path.GetFileName(txtSplitFileName.Text.Trim());


                        // Only the first two parts are read; validateSplit checks that there are
                        // exactly two.
                        string[] pages = txtRange.Text.Split('-');
                        int from = Convert.ToInt32(pages[0]);
                        int to = Convert.ToInt32(pages[1]);

                        outputDocument = new PdfDocument();
                        // The range is one-based and inclusive: "3-5" gives indices 2 to 4, that
                        // is pages 3, 4 and 5.
                        for (int i = from - 1; i <= to - 1; i++)
                        {
                            PdfPage page = openedPDF.Pages[i];
                            outputDocument.Pages.Add(page);

                            count++;
                        }

                        string pdfFileName = destFolder;

                        outputDocument.Save(pdfFileName);

                        if (LicenseType == "DEMO")
                        {
                            modifyPDfForDemo(pdfFileName);
                        }

                    }
                    break;
            }
            MessageBox.Show("Splitting of the PDF file done.", "PrinoVex PDF Split & Merge");

        }


        private void modifyPDfForDemo(string fileName)
        {
            PdfDocument pdf = null;
            // The output is reopened from disk in Modify mode and saved over itself, so callers
            // must save the file before calling this.
            pdf = PdfReader.Open(fileName, PdfDocumentOpenMode.Modify);

            foreach (PdfPage page in pdf.Pages)
            {
                waterMarkPDF(page);
            }
            pdf.Save(fileName);
            pdf.Close();

        }

        /// <summary>
        /// Shown whenever openPDF returns null, whatever the cause.
        /// </summary>
        private void splitMessageForPDF()
        {
            MessageBox.Show("Password provided was wrong.", "PrinoVex PDF Split & Merge");
        }
        #endregion

        #region openPDF
        private PdfDocument openPDF(string fileName)
        {
            PdfDocument pdf = null;

            try
            {
                // Password is a field and nothing here clears it, so once set it is tried first on
                // every later open.
                if (string.IsNullOrEmpty(Password))
                {
                    // Import mode lets pages be added to another PdfDocument, which every split
                    // and merge path does with the returned document.
                    pdf = PdfReader.Open(fileName, PdfDocumentOpenMode.Import);
                }
                else
                {
                    pdf = PdfReader.Open(fileName, Password, PdfDocumentOpenMode.Import);
                }
                return pdf;
            }
            catch (PdfReaderException pe)
            {
                // Only a reader error whose message contains "password" leads to the prompt; any
                // other failure returns null.
                if (pe.Message.Contains("password"))
                {
                    FrmPassword fPass = new FrmPassword();
                    fPass.FileName = fileName;
                    fPass.ShowDialog(this);

                    try
                    {
                        // Retries with whatever Password holds after the dialog closes. A second
                        // failure also returns null.
                        pdf = PdfReader.Open(fileName, Password, PdfDocumentOpenMode.Import);
                        return pdf;
                    }
                    catch
                    {

                    }
                }
            }
            catch (Exception)
            {
                return null;
            }
            return null;
        }
        #endregion

        #region getSelectedOption
        private int getSelectedOption()
        {
            // These numbers are the case labels in splitPDF: 1 even, 2 odd, 3 by page count, 4 by
            // range.
            if (rbSplitByEven.Checked == true)
            {
                return 1;
            }
            else if (rbsplitByOdd.Checked == true)
            {
                return 2;
            }
            else if (rbSplitByPage.Checked == true)
            {
                return 3;
            }
            else if (rbSplitByRange.Checked == true)
            {
                return 4;
            }
            else
            {
                // With no option checked this returns 0, which matches no case in splitPDF.
                return 0;
            }
        }
        #endregion

        #region btnMergeAddFile_Click
        private void btnMergeAddFile_Click(object sender, EventArgs e)
        {
            //Instantiate OpenFileDialog
            OpenFileDialog dlgOpenMDB = new OpenFileDialog();
            dlgOpenMDB.AddExtension = true;
            dlgOpenMDB.CheckFileExists = true;
            dlgOpenMDB.CheckPathExists = true;
            dlgOpenMDB.DefaultExt = "*.pdf";
            dlgOpenMDB.Filter = "Acrobat PDF Files (*.pdf)|*.pdf|All files(*.*)|*.*";

            if (dlgOpenMDB.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }

            addFileToGrid(dlgOpenMDB.FileName);

        }

        private void addFileToGrid(string selectedFile)
        {
            {
                string fileName = System.IO.Path.GetFileName(selectedFile);

                System.IO.FileInfo fInfo = new System.IO.FileInfo(selectedFile);
                // Size is shown in whole kilobytes, truncated: 1500 bytes becomes 1.
                long fileSize = fInfo.Length / 1024;

                string filePath = selectedFile;

                DataRow dr = dtSelectedFile.NewRow();

                dr["FileName"] = fileName;
                dr["FileSize"] = fileSize;
                dr["FilePath"] = filePath;

                dtSelectedFile.Rows.Add(dr);
            }

            pdfFileGrid.DataSource = dtSelectedFile;
        }
        #endregion

        #region btnMergeAddFolder_Click
        private void btnMergeAddFolder_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog destFilefolder = new FolderBrowserDialog();
            if (destFilefolder.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }
            try
            {

                // Only the chosen folder is searched, not its subfolders.
                string[] thefiles = Directory.GetFiles(destFilefolder.SelectedPath, "*.pdf");
                foreach (string afile in thefiles)
                {
                    addFileToGrid(afile);
                }
            }
            catch
            {
                // Any failure shows this, including one raised while adding a file. Files added
                // before the failure stay in the list.
                MessageBox.Show("Select an appropriate folder.", "PrinoVex PDF Split & Merge");
            }
        }
        #endregion

        #region btnMergeRemove_Click
        private void btnMergeRemove_Click(object sender, EventArgs e)
        {

            DataGridViewSelectedRowCollection selectedFiles = pdfFileGrid.SelectedRows;

            foreach (DataGridViewRow dr in selectedFiles)
            {
                string fileName = dr.Cells["FileName"].Value as string;
                // Single quotes are doubled so that a name containing a quote still forms a valid
                // filter literal.
                DataRow[] drs = dtSelectedFile.Select("FileName ='" + (fileName ?? string.Empty).Replace("'", "''") + "'");
                // Rows are matched by file name alone. When several rows share a name, the first
                // match is removed.
                dtSelectedFile.Rows.Remove(drs[0]);
            }

            pdfFileGrid.DataSource = dtSelectedFile;
        }
        #endregion

        #region mergePDF
        private void mergePDF()
        {


            SaveFileDialog a = new SaveFileDialog();

            a.AddExtension = true;
            a.CheckPathExists = true;
            a.DefaultExt = "*.pdf";
            a.Filter = "Acrobat PDF Files (*.pdf)|*.pdf|All files(*.*)|*.*";

            if (a.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }

            destFolder = a.FileName;
            PdfDocument outputDocument = new PdfDocument();

            // Files that can't be opened are skipped, and the rest are appended in row order.
            foreach (DataRow dr in dtSelectedFile.Rows)
            {
                string path = dr["FilePath"] as string;
                PdfDocument mergeDocument = openPDF(path);
                if (mergeDocument != null)
                {
                    foreach (PdfPage page1 in mergeDocument.Pages)
                    {
                        outputDocument.Pages.Add(page1);
                    }
                    mergeDocument.Close();
                }
            }

            //Set the original orientation

            //Loop through the newly created destination file.          
            int i = 0;
            // A second pass reopens each file in the same row order, so index i walks the output
            // pages in step with the pages copied above. This relies on each file yielding the
            // same pages both times.
            foreach (DataRow dr in dtSelectedFile.Rows)
            {
                string path = dr["FilePath"] as string;
                PdfDocument mergeDocument = openPDF(path);

                //iterate through all the pages of Each of the file to be merged.
                if (mergeDocument != null)
                {
                    foreach (PdfPage page in mergeDocument.Pages)
                    {
                        outputDocument.Pages[i++].Orientation = page.Orientation;
                    }
                    mergeDocument.Close();
                }
            }

            //Saving as the required destination file
            string pdfDestinationFileName_MERGE = destFolder;
            outputDocument.Save(pdfDestinationFileName_MERGE);

            // The watermark comes after the save because modifyPDfForDemo reopens the file from
            // disk.
            if (LicenseType == "DEMO")
            {
                modifyPDfForDemo(pdfDestinationFileName_MERGE);
            }
            MessageBox.Show("Merging of PDF files done.", "PrinoVex PDF Split & Merge");
        }
        #endregion

        #region btnNext_Click
        private void btnNext_Click(object sender, EventArgs e)
        {
            if (rbMerge.Checked)
            {
                mainTab.SelectedTab = stepThree;
            }
            else if (rbSplit.Checked)
            {
                mainTab.SelectedTab = stepTwo;
            }
        }
        #endregion

        #region btnSplitBrowse_Click_1
        private void btnSplitBrowse_Click_1(object sender, EventArgs e)
        {
            // The designer wires the Browse button to this method, which forwards to
            // btnSplitBrowse_Click.
            this.btnSplitBrowse_Click(sender, e);
        }
        #endregion

        #region rbSplit_CheckedChanged
        private void rbSplit_CheckedChanged(object sender, EventArgs e)
        {
            mainTab.SelectedTab = stepTwo;
        }
        #endregion

        #region rbMerge_CheckedChanged
        private void rbMerge_CheckedChanged(object sender, EventArgs e)
        {
            mainTab.SelectedTab = stepThree;
        }
        #endregion
        #region btnProcess_Click
        /// <summary>
        /// Split runs only after validateSplit passes; merge goes straight to mergePDF.
        /// </summary>
        private void btnProcess_Click(object sender, EventArgs e)
        {
            if (rbMerge.Checked)
            {
                mergePDF();
            }
            else if (rbSplit.Checked && validateSplit())
            {
                splitPDF();
            }
        }

        private bool validateSplit()
        {
            if (rbSplitByPage.Checked)
            {
                if (string.IsNullOrEmpty(txtPageCount.Text))
                {


                    MessageBox.Show("Please provide page number.", "PrinoVex PDF Split & Merge");
                    return false;
                }

                // The upper bound is checked before the lower. totalPageCount comes from the last
                // file chosen with Browse.
                if (Convert.ToInt32(txtPageCount.Text) > totalPageCount)
                {
                    MessageBox.Show("The PDF has total " + totalPageCount + " pages." +
                                    "Please provide a lesser number this.", "PrinoVex PDF Split & Merge");
                    return false;
                }
                if (Convert.ToInt32(txtPageCount.Text) <= 0)
                {
                    MessageBox.Show("Please provide a correct number.", "PrinoVex PDF Split & Merge");
                    return false;
                }
            }
            else if (rbsplitByOdd.Checked || rbSplitByEven.Checked)
            {
                // With one page the even-page output would be empty, so both odd and even need at
                // least two pages.
                if (totalPageCount <= 1)
                {
                    MessageBox.Show("PDF has only one page, so this selection is invalid.", "PrinoVex PDF Split & Merge");
                    return false;
                }
            }
            else if (rbSplitByRange.Checked)
            {
                if (string.IsNullOrEmpty(txtRange.Text))
                {
                    MessageBox.Show("Please provide range.", "PrinoVex PDF Split & Merge");
                    return false;
                }

                string[] pageNums = txtRange.Text.Split('-');
                if (pageNums.Length != 2)
                {
                    MessageBox.Show("Please provide a correct range.", "PrinoVex PDF Split & Merge");
                    return false;
                }
            }

            return true;

        }
        #endregion

        #region menu_Split_Click
        private void menu_Split_Click(object sender, EventArgs e)
        {
            rbSplit_CheckedChanged(sender, e);
        }
        #endregion
        #region menu_Merge_Click
        private void menu_Merge_Click(object sender, EventArgs e)
        {
            rbMerge_CheckedChanged(sender, e);
        }
        #endregion
        #region toolbar_Split_Click
        private void toolbar_Split_Click(object sender, EventArgs e)
        {
            rbSplit_CheckedChanged(sender, e);
        }
        #endregion
        #region toolbar_Merge_Click
        private void toolbar_Merge_Click(object sender, EventArgs e)
        {
            rbMerge_CheckedChanged(sender, e);
        }
        #endregion
        #region menu_Exit_Click
        private void menu_Exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
        #region menu_AboutUs_Click
        private void menu_AboutUs_Click(object sender, EventArgs e)
        {
            AboutBox dlg = new AboutBox();
            dlg.ShowDialog();
        }
        #endregion
        #region menu_Website_Click
        private void menu_Website_Click(object sender, EventArgs e)
        {
            LaunchWebsite();
        }
        private void LaunchWebsite()
        {
            ProcessStartInfo sInfo = new ProcessStartInfo("iexplore.exe", "http://www.pdfsplitmerge.example");
            sInfo.UseShellExecute = true;
            sInfo.ErrorDialog = true;
            // With ErrorDialog set, a failed start shows the system error dialog over this form.
            // Any exception is then ignored here.
            sInfo.ErrorDialogParentHandle = this.Handle;
            try
            {
                System.Diagnostics.Process.Start(sInfo);
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region menu_Help_Click
        private void menu_Help_Click(object sender, EventArgs e)
        {
            Help.ShowHelp(this, "Help.chm");
        }
        #endregion
        #region toolbar_AboutUs_Click
        private void toolbar_AboutUs_Click(object sender, EventArgs e)
        {
            menu_AboutUs_Click(sender, e);
        }
        #endregion
        #region toolbar_ViewWebsite_Click
        private void toolbar_ViewWebsite_Click(object sender, EventArgs e)
        {
            LaunchWebsite();
        }
        #endregion
        #region toolbar_Help_Click
        private void toolbar_Help_Click(object sender, EventArgs e)
        {
            toolbar_AboutUs_Click(sender, e);
        }
        #endregion

        #region btnMergeAddFile_Click_1
        private void btnMergeAddFile_Click_1(object sender, EventArgs e)
        {
            btnMergeAddFile_Click(sender, e);
        }
        #endregion
        #region btnMergeAddFolder_Click_1
        private void btnMergeAddFolder_Click_1(object sender, EventArgs e)
        {
            btnMergeAddFolder_Click(sender, e);
        }
        #endregion
        #region btnMergeRemove_Click_1
        private void btnMergeRemove_Click_1(object sender, EventArgs e)
        {
            btnMergeRemove_Click(sender, e);
        }
        #endregion

        #region txtPageCount_TextChanged
        private void txtPageCount_TextChanged(object sender, EventArgs e)
        {
            // Typing a count selects its option, so the checked radio button matches the box that
            // was filled in.
            rbSplitByPage.Checked = true;
        }
        #endregion
        #region txtRange_TextChanged
        private void txtRange_TextChanged(object sender, EventArgs e)
        {
            // Typing a range selects the range option for the same reason.
            rbSplitByRange.Checked = true;
        }
        #endregion

        #region stepThree_Click
        private void stepThree_Click(object sender, EventArgs e)
        {
            // Setting rbMerge raises rbMerge_CheckedChanged, which selects the Merge tab.
            rbMerge.Checked = true;
        }
        #endregion

        #endregion

    }
}
