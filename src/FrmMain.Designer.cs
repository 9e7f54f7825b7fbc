namespace PDFSecure
{
    partial class FrmMain
    {
        #region private members

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button btnSplit;
        private System.Windows.Forms.TextBox txtPageNumber;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnDestination;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnBrowse;
        private System.Windows.Forms.TextBox txtSource;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;

        private System.Windows.Forms.TabControl mainTab;
        private System.Windows.Forms.TabPage stepTwo;

        private System.Windows.Forms.TextBox txtPageCount;

        private System.Windows.Forms.Button btnProcess;
        private System.Windows.Forms.Button btnSplitBrowse;
        private System.Windows.Forms.TextBox txtSplitFileName;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TabPage stepThree;
        private System.Windows.Forms.Button btnMergeRemove;
        private System.Windows.Forms.Button btnMergeAddFolder;
        private System.Windows.Forms.Button btnMergeAddFile;
        private System.Windows.Forms.DataGridView pdfFileGrid;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.MenuStrip mainmenu;
        private System.Windows.Forms.ToolStripMenuItem actionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem menu_Split;
        private System.Windows.Forms.ToolStripMenuItem menu_Merge;
        private System.Windows.Forms.ToolStripMenuItem menu_Exit;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem menu_AboutUs;
        private System.Windows.Forms.ToolStripMenuItem menu_Website;
        private System.Windows.Forms.ToolStripMenuItem menu_Help;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.TextBox txtRange;
        private System.Windows.Forms.RadioButton rbSplit;
        private System.Windows.Forms.RadioButton rbMerge;
        private System.Windows.Forms.RadioButton rbsplitByOdd;
        private System.Windows.Forms.RadioButton rbSplitByEven;
        private System.Windows.Forms.RadioButton rbSplitByRange;
        private System.Windows.Forms.RadioButton rbSplitByPage;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;

        #endregion private members

        #region Private Functions

        #region Initialize Component
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
            this.btnSplit = new System.Windows.Forms.Button();
            this.txtPageNumber = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.btnDestination = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnBrowse = new System.Windows.Forms.Button();
            this.txtSource = new System.Windows.Forms.TextBox();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.mainTab = new System.Windows.Forms.TabControl();
            this.stepTwo = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rbSplitByPage = new System.Windows.Forms.RadioButton();
            this.rbsplitByOdd = new System.Windows.Forms.RadioButton();
            this.txtPageCount = new System.Windows.Forms.TextBox();
            this.rbSplitByEven = new System.Windows.Forms.RadioButton();
            this.rbSplitByRange = new System.Windows.Forms.RadioButton();
            this.txtRange = new System.Windows.Forms.TextBox();
            this.btnSplitBrowse = new System.Windows.Forms.Button();
            this.txtSplitFileName = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.stepThree = new System.Windows.Forms.TabPage();
            this.btnMergeRemove = new System.Windows.Forms.Button();
            this.btnMergeAddFolder = new System.Windows.Forms.Button();
            this.btnMergeAddFile = new System.Windows.Forms.Button();
            this.pdfFileGrid = new System.Windows.Forms.DataGridView();
            this.label5 = new System.Windows.Forms.Label();
            this.btnProcess = new System.Windows.Forms.Button();
            this.mainmenu = new System.Windows.Forms.MenuStrip();
            this.actionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_Split = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_Merge = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_Exit = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_AboutUs = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_Website = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_Help = new System.Windows.Forms.ToolStripMenuItem();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.rbSplit = new System.Windows.Forms.RadioButton();
            this.rbMerge = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.mainTab.SuspendLayout();
            this.stepTwo.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.stepThree.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pdfFileGrid)).BeginInit();
            this.mainmenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnSplit
            // 
            this.btnSplit.Location = new System.Drawing.Point(185, 76);
            this.btnSplit.Name = "btnSplit";
            this.btnSplit.Size = new System.Drawing.Size(75, 23);
            this.btnSplit.TabIndex = 7;
            this.btnSplit.Text = "Split";
            this.btnSplit.UseVisualStyleBackColor = true;
            // 
            // txtPageNumber
            // 
            this.txtPageNumber.Location = new System.Drawing.Point(95, 78);
            this.txtPageNumber.Name = "txtPageNumber";
            this.txtPageNumber.Size = new System.Drawing.Size(71, 20);
            this.txtPageNumber.TabIndex = 6;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(13, 82);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(73, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Page Per File:";
            // 
            // btnDestination
            // 
            this.btnDestination.Location = new System.Drawing.Point(117, 45);
            this.btnDestination.Name = "btnDestination";
            this.btnDestination.Size = new System.Drawing.Size(75, 23);
            this.btnDestination.TabIndex = 4;
            this.btnDestination.Text = "Browse";
            this.btnDestination.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(13, 47);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(95, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Destination Folder:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(63, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Source File:";
            // 
            // btnBrowse
            // 
            this.btnBrowse.Location = new System.Drawing.Point(346, 14);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(75, 23);
            this.btnBrowse.TabIndex = 2;
            this.btnBrowse.Text = "Browse";
            this.btnBrowse.UseVisualStyleBackColor = true;
            // 
            // txtSource
            // 
            this.txtSource.Location = new System.Drawing.Point(85, 16);
            this.txtSource.Name = "txtSource";
            this.txtSource.Size = new System.Drawing.Size(236, 20);
            this.txtSource.TabIndex = 1;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // mainTab
            // 
            this.mainTab.Controls.Add(this.stepTwo);
            this.mainTab.Controls.Add(this.stepThree);
            this.mainTab.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mainTab.Location = new System.Drawing.Point(5, 165);
            this.mainTab.Margin = new System.Windows.Forms.Padding(0);
            this.mainTab.Name = "mainTab";
            this.mainTab.Padding = new System.Drawing.Point(0, 0);
            this.mainTab.SelectedIndex = 0;
            this.mainTab.Size = new System.Drawing.Size(500, 198);
            this.mainTab.TabIndex = 18;
            // 
            // stepTwo
            // 
            this.stepTwo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.stepTwo.Controls.Add(this.groupBox1);
            this.stepTwo.Controls.Add(this.btnSplitBrowse);
            this.stepTwo.Controls.Add(this.txtSplitFileName);
            this.stepTwo.Controls.Add(this.label4);
            this.stepTwo.Location = new System.Drawing.Point(4, 22);
            this.stepTwo.Margin = new System.Windows.Forms.Padding(0);
            this.stepTwo.Name = "stepTwo";
            this.stepTwo.Size = new System.Drawing.Size(492, 172);
            this.stepTwo.TabIndex = 1;
            this.stepTwo.Text = "Split";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rbSplitByPage);
            this.groupBox1.Controls.Add(this.rbsplitByOdd);
            this.groupBox1.Controls.Add(this.txtPageCount);
            this.groupBox1.Controls.Add(this.rbSplitByEven);
            this.groupBox1.Controls.Add(this.rbSplitByRange);
            this.groupBox1.Controls.Add(this.txtRange);
            this.groupBox1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.groupBox1.Location = new System.Drawing.Point(6, 60);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(482, 108);
            this.groupBox1.TabIndex = 18;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Options";
            // 
            // rbSplitByPage
            // 
            this.rbSplitByPage.AutoSize = true;
            this.rbSplitByPage.Location = new System.Drawing.Point(22, 30);
            this.rbSplitByPage.Name = "rbSplitByPage";
            this.rbSplitByPage.Size = new System.Drawing.Size(101, 17);
            this.rbSplitByPage.TabIndex = 14;
            this.rbSplitByPage.TabStop = true;
            this.rbSplitByPage.Text = "Split By Page";
            this.rbSplitByPage.UseVisualStyleBackColor = true;
            // 
            // rbsplitByOdd
            // 
            this.rbsplitByOdd.AutoSize = true;
            this.rbsplitByOdd.Location = new System.Drawing.Point(303, 71);
            this.rbsplitByOdd.Name = "rbsplitByOdd";
            this.rbsplitByOdd.Size = new System.Drawing.Size(134, 17);
            this.rbsplitByOdd.TabIndex = 17;
            this.rbsplitByOdd.TabStop = true;
            this.rbsplitByOdd.Text = "Split By Odd Pages";
            this.rbsplitByOdd.UseVisualStyleBackColor = true;
            // 
            // txtPageCount
            // 
            this.txtPageCount.Location = new System.Drawing.Point(134, 26);
            this.txtPageCount.Name = "txtPageCount";
            this.txtPageCount.Size = new System.Drawing.Size(43, 21);
            this.txtPageCount.TabIndex = 7;
            this.txtPageCount.TextChanged += new System.EventHandler(this.txtPageCount_TextChanged);
            // 
            // rbSplitByEven
            // 
            this.rbSplitByEven.AutoSize = true;
            this.rbSplitByEven.Location = new System.Drawing.Point(303, 30);
            this.rbSplitByEven.Name = "rbSplitByEven";
            this.rbSplitByEven.Size = new System.Drawing.Size(139, 17);
            this.rbSplitByEven.TabIndex = 16;
            this.rbSplitByEven.TabStop = true;
            this.rbSplitByEven.Text = "Split By Even Pages";
            this.rbSplitByEven.UseVisualStyleBackColor = true;
            // 
            // rbSplitByRange
            // 
            this.rbSplitByRange.AutoSize = true;
            this.rbSplitByRange.Location = new System.Drawing.Point(22, 67);
            this.rbSplitByRange.Name = "rbSplitByRange";
            this.rbSplitByRange.Size = new System.Drawing.Size(109, 30);
            this.rbSplitByRange.TabIndex = 15;
            this.rbSplitByRange.TabStop = true;
            this.rbSplitByRange.Text = "Split By Range\r\n(e.g 1-5)\r\n";
            this.rbSplitByRange.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.rbSplitByRange.UseVisualStyleBackColor = true;
            // 
            // txtRange
            // 
            this.txtRange.Location = new System.Drawing.Point(133, 63);
            this.txtRange.Name = "txtRange";
            this.txtRange.Size = new System.Drawing.Size(43, 21);
            this.txtRange.TabIndex = 10;
            this.txtRange.TextChanged += new System.EventHandler(this.txtRange_TextChanged);
            // 
            // btnSplitBrowse
            // 
            this.btnSplitBrowse.Location = new System.Drawing.Point(392, 31);
            this.btnSplitBrowse.Name = "btnSplitBrowse";
            this.btnSplitBrowse.Size = new System.Drawing.Size(96, 23);
            this.btnSplitBrowse.TabIndex = 2;
            this.btnSplitBrowse.Text = "Browse";
            this.btnSplitBrowse.UseVisualStyleBackColor = true;
            this.btnSplitBrowse.Click += new System.EventHandler(this.btnSplitBrowse_Click_1);
            // 
            // txtSplitFileName
            // 
            this.txtSplitFileName.Location = new System.Drawing.Point(6, 33);
            this.txtSplitFileName.Name = "txtSplitFileName";
            this.txtSplitFileName.Size = new System.Drawing.Size(380, 21);
            this.txtSplitFileName.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(3, 14);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(195, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "Select the File to be Splitted:";
            // 
            // stepThree
            // 
            this.stepThree.BackColor = System.Drawing.Color.Gainsboro;
            this.stepThree.Controls.Add(this.btnMergeRemove);
            this.stepThree.Controls.Add(this.btnMergeAddFolder);
            this.stepThree.Controls.Add(this.btnMergeAddFile);
            this.stepThree.Controls.Add(this.pdfFileGrid);
            this.stepThree.Controls.Add(this.label5);
            this.stepThree.Location = new System.Drawing.Point(4, 22);
            this.stepThree.Name = "stepThree";
            this.stepThree.Size = new System.Drawing.Size(492, 172);
            this.stepThree.TabIndex = 2;
            this.stepThree.Text = "Merge";
            this.stepThree.Click += new System.EventHandler(this.stepThree_Click);
            // 
            // btnMergeRemove
            // 
            this.btnMergeRemove.Location = new System.Drawing.Point(393, 135);
            this.btnMergeRemove.Name = "btnMergeRemove";
            this.btnMergeRemove.Size = new System.Drawing.Size(90, 29);
            this.btnMergeRemove.TabIndex = 4;
            this.btnMergeRemove.Text = "Remove";
            this.btnMergeRemove.UseVisualStyleBackColor = true;
            this.btnMergeRemove.Click += new System.EventHandler(this.btnMergeRemove_Click_1);
            // 
            // btnMergeAddFolder
            // 
            this.btnMergeAddFolder.Location = new System.Drawing.Point(393, 90);
            this.btnMergeAddFolder.Name = "btnMergeAddFolder";
            this.btnMergeAddFolder.Size = new System.Drawing.Size(90, 28);
            this.btnMergeAddFolder.TabIndex = 3;
            this.btnMergeAddFolder.Text = "Add Folder";
            this.btnMergeAddFolder.UseVisualStyleBackColor = true;
            this.btnMergeAddFolder.Click += new System.EventHandler(this.btnMergeAddFolder_Click_1);
            // 
            // btnMergeAddFile
            // 
            this.btnMergeAddFile.Location = new System.Drawing.Point(393, 45);
            this.btnMergeAddFile.Name = "btnMergeAddFile";
            this.btnMergeAddFile.Size = new System.Drawing.Size(90, 26);
            this.btnMergeAddFile.TabIndex = 2;
            this.btnMergeAddFile.Text = "Add File";
            this.btnMergeAddFile.UseVisualStyleBackColor = true;
            this.btnMergeAddFile.Click += new System.EventHandler(this.btnMergeAddFile_Click_1);
            // 
            // pdfFileGrid
            // 
            this.pdfFileGrid.AllowUserToAddRows = false;
            this.pdfFileGrid.AllowUserToDeleteRows = false;
            this.pdfFileGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.pdfFileGrid.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.pdfFileGrid.BackgroundColor = System.Drawing.SystemColors.ControlLightLight;
            this.pdfFileGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.pdfFileGrid.Location = new System.Drawing.Point(11, 45);
            this.pdfFileGrid.Name = "pdfFileGrid";
            this.pdfFileGrid.RowHeadersVisible = false;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.pdfFileGrid.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.pdfFileGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.pdfFileGrid.Size = new System.Drawing.Size(367, 119);
            this.pdfFileGrid.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(8, 17);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(171, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "List of Files to be Merged";
            // 
            // btnProcess
            // 
            this.btnProcess.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnProcess.Location = new System.Drawing.Point(154, 372);
            this.btnProcess.Name = "btnProcess";
            this.btnProcess.Size = new System.Drawing.Size(185, 28);
            this.btnProcess.TabIndex = 4;
            this.btnProcess.Text = "Process";
            this.btnProcess.UseVisualStyleBackColor = true;
            this.btnProcess.Click += new System.EventHandler(this.btnProcess_Click);
            // 
            // mainmenu
            // 
            this.mainmenu.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.mainmenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.actionsToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.mainmenu.Location = new System.Drawing.Point(0, 0);
            this.mainmenu.Name = "mainmenu";
            this.mainmenu.Size = new System.Drawing.Size(504, 24);
            this.mainmenu.TabIndex = 19;
            this.mainmenu.Text = "menuStrip1";
            // 
            // actionsToolStripMenuItem
            // 
            this.actionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menu_Split,
            this.menu_Merge,
            this.menu_Exit});
            this.actionsToolStripMenuItem.Name = "actionsToolStripMenuItem";
            this.actionsToolStripMenuItem.Size = new System.Drawing.Size(60, 20);
            this.actionsToolStripMenuItem.Text = "Actions";
            // 
            // menu_Split
            // 
            this.menu_Split.Name = "menu_Split";
            this.menu_Split.Size = new System.Drawing.Size(120, 22);
            this.menu_Split.Text = "Split";
            this.menu_Split.Click += new System.EventHandler(this.menu_Split_Click);
            // 
            // menu_Merge
            // 
            this.menu_Merge.Name = "menu_Merge";
            this.menu_Merge.Size = new System.Drawing.Size(120, 22);
            this.menu_Merge.Text = "Merge";
            this.menu_Merge.Click += new System.EventHandler(this.menu_Merge_Click);
            // 
            // menu_Exit
            // 
            this.menu_Exit.Name = "menu_Exit";
            this.menu_Exit.Size = new System.Drawing.Size(120, 22);
            this.menu_Exit.Text = "Exit";
            this.menu_Exit.Click += new System.EventHandler(this.menu_Exit_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menu_AboutUs,
            this.menu_Website,
            this.menu_Help});
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(52, 20);
            this.aboutToolStripMenuItem.Text = "About";
            // 
            // menu_AboutUs
            // 
            this.menu_AboutUs.Name = "menu_AboutUs";
            this.menu_AboutUs.Size = new System.Drawing.Size(161, 22);
            this.menu_AboutUs.Text = "About Us";
            this.menu_AboutUs.Click += new System.EventHandler(this.menu_AboutUs_Click);
            // 
            // menu_Website
            // 
            this.menu_Website.Name = "menu_Website";
            this.menu_Website.Size = new System.Drawing.Size(161, 22);
            this.menu_Website.Text = "View Website";
            this.menu_Website.Click += new System.EventHandler(this.menu_Website_Click);
            // 
            // menu_Help
            // 
            this.menu_Help.Name = "menu_Help";
            this.menu_Help.Size = new System.Drawing.Size(161, 22);
            this.menu_Help.Text = "Help";
            this.menu_Help.Click += new System.EventHandler(this.menu_Help_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureBox1.Image = global::PDFSecure.Properties.Resources.pdfsplitmerge;
            this.pictureBox1.Location = new System.Drawing.Point(0, 24);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(504, 101);
            this.pictureBox1.TabIndex = 21;
            this.pictureBox1.TabStop = false;
            // 
            // rbSplit
            // 
            this.rbSplit.AutoSize = true;
            this.rbSplit.Checked = true;
            this.rbSplit.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.rbSplit.Location = new System.Drawing.Point(6, 14);
            this.rbSplit.Name = "rbSplit";
            this.rbSplit.Size = new System.Drawing.Size(50, 17);
            this.rbSplit.TabIndex = 23;
            this.rbSplit.TabStop = true;
            this.rbSplit.Text = "Split";
            this.rbSplit.UseVisualStyleBackColor = true;
            this.rbSplit.CheckedChanged += new System.EventHandler(this.rbSplit_CheckedChanged);
            // 
            // rbMerge
            // 
            this.rbMerge.AutoSize = true;
            this.rbMerge.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.rbMerge.Location = new System.Drawing.Point(106, 15);
            this.rbMerge.Name = "rbMerge";
            this.rbMerge.Size = new System.Drawing.Size(60, 17);
            this.rbMerge.TabIndex = 24;
            this.rbMerge.Text = "Merge";
            this.rbMerge.UseVisualStyleBackColor = true;
            this.rbMerge.CheckedChanged += new System.EventHandler(this.rbMerge_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.rbMerge);
            this.groupBox2.Controls.Add(this.rbSplit);
            this.groupBox2.Location = new System.Drawing.Point(5, 124);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(499, 38);
            this.groupBox2.TabIndex = 25;
            this.groupBox2.TabStop = false;
            // 
            // FrmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(504, 406);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.mainTab);
            this.Controls.Add(this.mainmenu);
            this.Controls.Add(this.btnProcess);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.mainmenu;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PrinoVex PDF Split & Merge";
            this.mainTab.ResumeLayout(false);
            this.stepTwo.ResumeLayout(false);
            this.stepTwo.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.stepThree.ResumeLayout(false);
            this.stepThree.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pdfFileGrid)).EndInit();
            this.mainmenu.ResumeLayout(false);
            this.mainmenu.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion Initialize Component

        #region Dispose
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion Dispose
        #endregion Private Functions
    }
}
