namespace JAXEFileSplitter
{
    partial class FormJAxe
    {
        /// <summary>
        /// Designer variable used to keep track of non-visual components.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes resources used by the form.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Forms Designer generated code

        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormJAxe));
            this.labelTitle = new System.Windows.Forms.Label();
            this.textBoxFileSplit = new System.Windows.Forms.TextBox();
            this.groupBoxSplit = new System.Windows.Forms.GroupBox();
            this.buttonOpLocation = new System.Windows.Forms.Button();
            this.textBoxOpFileLocation = new System.Windows.Forms.TextBox();
            this.labelOP = new System.Windows.Forms.Label();
            this.buttonSplitFileBrowser = new System.Windows.Forms.Button();
            this.tabControlDuration = new System.Windows.Forms.TabControl();
            this.tabPageduration = new System.Windows.Forms.TabPage();
            this.comboBoxDuration = new System.Windows.Forms.ComboBox();
            this.textBoxDuration = new System.Windows.Forms.TextBox();
            this.labelDuration = new System.Windows.Forms.Label();
            this.tabPageSize = new System.Windows.Forms.TabPage();
            this.comboBoxSize = new System.Windows.Forms.ComboBox();
            this.textBoxSize = new System.Windows.Forms.TextBox();
            this.labelSize = new System.Windows.Forms.Label();
            this.tabPageNo = new System.Windows.Forms.TabPage();
            this.textBoxNum = new System.Windows.Forms.TextBox();
            this.labelNum = new System.Windows.Forms.Label();
            this.buttonSplit = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.openFileDialogLocation = new System.Windows.Forms.OpenFileDialog();
            this.folderBrowserDialogTargetLocation = new System.Windows.Forms.FolderBrowserDialog();
            this.groupBoxOption = new System.Windows.Forms.GroupBox();
            this.backgroundWorkerForSplitFile = new System.ComponentModel.BackgroundWorker();
            this.labelInfoDorrivia = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.jAXEToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBoxSplit.SuspendLayout();
            this.tabControlDuration.SuspendLayout();
            this.tabPageduration.SuspendLayout();
            this.tabPageSize.SuspendLayout();
            this.tabPageNo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBoxOption.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelTitle
            // 
            this.labelTitle.AutoSize = true;
            this.labelTitle.Location = new System.Drawing.Point(20, 17);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(68, 13);
            this.labelTitle.TabIndex = 0;
            this.labelTitle.Text = "File To Split: ";
            // 
            // textBoxFileSplit
            // 
            this.textBoxFileSplit.Location = new System.Drawing.Point(26, 36);
            this.textBoxFileSplit.Name = "textBoxFileSplit";
            this.textBoxFileSplit.Size = new System.Drawing.Size(221, 20);
            this.textBoxFileSplit.TabIndex = 1;
            // 
            // groupBoxSplit
            // 
            this.groupBoxSplit.Controls.Add(this.buttonOpLocation);
            this.groupBoxSplit.Controls.Add(this.textBoxOpFileLocation);
            this.groupBoxSplit.Controls.Add(this.labelOP);
            this.groupBoxSplit.Controls.Add(this.buttonSplitFileBrowser);
            this.groupBoxSplit.Controls.Add(this.labelTitle);
            this.groupBoxSplit.Controls.Add(this.textBoxFileSplit);
            this.groupBoxSplit.Location = new System.Drawing.Point(3, 27);
            this.groupBoxSplit.Name = "groupBoxSplit";
            this.groupBoxSplit.Size = new System.Drawing.Size(345, 109);
            this.groupBoxSplit.TabIndex = 2;
            this.groupBoxSplit.TabStop = false;
            this.groupBoxSplit.Text = "Location";
            // 
            // buttonOpLocation
            // 
            this.buttonOpLocation.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonOpLocation.BackgroundImage")));
            this.buttonOpLocation.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.buttonOpLocation.Location = new System.Drawing.Point(256, 68);
            this.buttonOpLocation.Name = "buttonOpLocation";
            this.buttonOpLocation.Size = new System.Drawing.Size(27, 34);
            this.buttonOpLocation.TabIndex = 5;
            this.buttonOpLocation.UseVisualStyleBackColor = true;
            this.buttonOpLocation.Click += new System.EventHandler(this.ButtonOpLocationClick);
            // 
            // textBoxOpFileLocation
            // 
            this.textBoxOpFileLocation.Location = new System.Drawing.Point(26, 79);
            this.textBoxOpFileLocation.Name = "textBoxOpFileLocation";
            this.textBoxOpFileLocation.Size = new System.Drawing.Size(221, 20);
            this.textBoxOpFileLocation.TabIndex = 4;
            // 
            // labelOP
            // 
            this.labelOP.AutoSize = true;
            this.labelOP.Location = new System.Drawing.Point(25, 62);
            this.labelOP.Name = "labelOP";
            this.labelOP.Size = new System.Drawing.Size(136, 13);
            this.labelOP.TabIndex = 3;
            this.labelOP.Text = "Location To Put Split Files: ";
            // 
            // buttonSplitFileBrowser
            // 
            this.buttonSplitFileBrowser.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonSplitFileBrowser.BackgroundImage")));
            this.buttonSplitFileBrowser.Location = new System.Drawing.Point(256, 30);
            this.buttonSplitFileBrowser.Name = "buttonSplitFileBrowser";
            this.buttonSplitFileBrowser.Size = new System.Drawing.Size(27, 29);
            this.buttonSplitFileBrowser.TabIndex = 2;
            this.buttonSplitFileBrowser.UseVisualStyleBackColor = true;
            this.buttonSplitFileBrowser.Click += new System.EventHandler(this.ButtonSplitFileBrowserClick);
            // 
            // tabControlDuration
            // 
            this.tabControlDuration.Controls.Add(this.tabPageduration);
            this.tabControlDuration.Controls.Add(this.tabPageSize);
            this.tabControlDuration.Controls.Add(this.tabPageNo);
            this.tabControlDuration.Location = new System.Drawing.Point(6, 18);
            this.tabControlDuration.Name = "tabControlDuration";
            this.tabControlDuration.SelectedIndex = 0;
            this.tabControlDuration.Size = new System.Drawing.Size(330, 88);
            this.tabControlDuration.TabIndex = 3;
            this.tabControlDuration.SelectedIndexChanged += new System.EventHandler(this.TabControlDurationSelectedIndexChanged);
            // 
            // tabPageduration
            // 
            this.tabPageduration.Controls.Add(this.comboBoxDuration);
            this.tabPageduration.Controls.Add(this.textBoxDuration);
            this.tabPageduration.Controls.Add(this.labelDuration);
            this.tabPageduration.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabPageduration.Location = new System.Drawing.Point(4, 22);
            this.tabPageduration.Name = "tabPageduration";
            this.tabPageduration.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageduration.Size = new System.Drawing.Size(322, 62);
            this.tabPageduration.TabIndex = 0;
            this.tabPageduration.Text = "Duration";
            this.tabPageduration.UseVisualStyleBackColor = true;
            // 
            // comboBoxDuration
            // 
            this.comboBoxDuration.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBoxDuration.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDuration.FormattingEnabled = true;
            this.comboBoxDuration.Items.AddRange(new object[] {
            "Seconds",
            "Minutes"});
            this.comboBoxDuration.Location = new System.Drawing.Point(163, 28);
            this.comboBoxDuration.Name = "comboBoxDuration";
            this.comboBoxDuration.Size = new System.Drawing.Size(77, 21);
            this.comboBoxDuration.TabIndex = 2;
            // 
            // textBoxDuration
            // 
            this.textBoxDuration.Location = new System.Drawing.Point(13, 29);
            this.textBoxDuration.Name = "textBoxDuration";
            this.textBoxDuration.Size = new System.Drawing.Size(140, 20);
            this.textBoxDuration.TabIndex = 1;
            this.textBoxDuration.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBoxDuration_KeyPress);
            // 
            // labelDuration
            // 
            this.labelDuration.AutoSize = true;
            this.labelDuration.Location = new System.Drawing.Point(12, 11);
            this.labelDuration.Name = "labelDuration";
            this.labelDuration.Size = new System.Drawing.Size(118, 13);
            this.labelDuration.TabIndex = 0;
            this.labelDuration.Text = "Time Duration To Split: ";
            // 
            // tabPageSize
            // 
            this.tabPageSize.Controls.Add(this.comboBoxSize);
            this.tabPageSize.Controls.Add(this.textBoxSize);
            this.tabPageSize.Controls.Add(this.labelSize);
            this.tabPageSize.Location = new System.Drawing.Point(4, 22);
            this.tabPageSize.Name = "tabPageSize";
            this.tabPageSize.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSize.Size = new System.Drawing.Size(322, 62);
            this.tabPageSize.TabIndex = 1;
            this.tabPageSize.Text = "Size";
            this.tabPageSize.UseVisualStyleBackColor = true;
            // 
            // comboBoxSize
            // 
            this.comboBoxSize.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBoxSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSize.FormattingEnabled = true;
            this.comboBoxSize.Items.AddRange(new object[] {
            "Bytes",
            "KB",
            "MB"});
            this.comboBoxSize.Location = new System.Drawing.Point(167, 28);
            this.comboBoxSize.Name = "comboBoxSize";
            this.comboBoxSize.Size = new System.Drawing.Size(77, 21);
            this.comboBoxSize.TabIndex = 5;
            // 
            // textBoxSize
            // 
            this.textBoxSize.Location = new System.Drawing.Point(16, 29);
            this.textBoxSize.Name = "textBoxSize";
            this.textBoxSize.Size = new System.Drawing.Size(140, 20);
            this.textBoxSize.TabIndex = 4;
            // 
            // labelSize
            // 
            this.labelSize.AutoSize = true;
            this.labelSize.Location = new System.Drawing.Point(15, 11);
            this.labelSize.Name = "labelSize";
            this.labelSize.Size = new System.Drawing.Size(72, 13);
            this.labelSize.TabIndex = 3;
            this.labelSize.Text = "Size To Split: ";
            // 
            // tabPageNo
            // 
            this.tabPageNo.Controls.Add(this.textBoxNum);
            this.tabPageNo.Controls.Add(this.labelNum);
            this.tabPageNo.Location = new System.Drawing.Point(4, 22);
            this.tabPageNo.Name = "tabPageNo";
            this.tabPageNo.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageNo.Size = new System.Drawing.Size(322, 62);
            this.tabPageNo.TabIndex = 2;
            this.tabPageNo.Text = "Numbers";
            this.tabPageNo.UseVisualStyleBackColor = true;
            // 
            // textBoxNum
            // 
            this.textBoxNum.Location = new System.Drawing.Point(6, 27);
            this.textBoxNum.Name = "textBoxNum";
            this.textBoxNum.Size = new System.Drawing.Size(140, 20);
            this.textBoxNum.TabIndex = 4;
            // 
            // labelNum
            // 
            this.labelNum.AutoSize = true;
            this.labelNum.Location = new System.Drawing.Point(4, 9);
            this.labelNum.Name = "labelNum";
            this.labelNum.Size = new System.Drawing.Size(152, 13);
            this.labelNum.TabIndex = 3;
            this.labelNum.Text = "Numbers of Files after Spliting: ";
            // 
            // buttonSplit
            // 
            this.buttonSplit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonSplit.Location = new System.Drawing.Point(256, 257);
            this.buttonSplit.Name = "buttonSplit";
            this.buttonSplit.Size = new System.Drawing.Size(83, 30);
            this.buttonSplit.TabIndex = 4;
            this.buttonSplit.Text = "Split";
            this.buttonSplit.UseVisualStyleBackColor = true;
            this.buttonSplit.Click += new System.EventHandler(this.buttonSplit_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(12, 256);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(133, 73);
            this.pictureBox1.TabIndex = 5;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Visible = false;
            // 
            // openFileDialogLocation
            // 
            this.openFileDialogLocation.FileName = "YourLocation";
            this.openFileDialogLocation.RestoreDirectory = true;
            // 
            // groupBoxOption
            // 
            this.groupBoxOption.Controls.Add(this.tabControlDuration);
            this.groupBoxOption.Location = new System.Drawing.Point(3, 137);
            this.groupBoxOption.Name = "groupBoxOption";
            this.groupBoxOption.Size = new System.Drawing.Size(345, 116);
            this.groupBoxOption.TabIndex = 6;
            this.groupBoxOption.TabStop = false;
            this.groupBoxOption.Text = "Options";
            // 
            // labelInfoDorrivia
            // 
            this.labelInfoDorrivia.AutoSize = true;
            this.labelInfoDorrivia.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labelInfoDorrivia.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.labelInfoDorrivia.Location = new System.Drawing.Point(162, 312);
            this.labelInfoDorrivia.Name = "labelInfoDorrivia";
            this.labelInfoDorrivia.Size = new System.Drawing.Size(191, 13);
            this.labelInfoDorrivia.TabIndex = 7;
            this.labelInfoDorrivia.Text = "Developed and Design by ; Alex Sample ";
            this.labelInfoDorrivia.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.menuStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.ShowItemToolTips = true;
            this.menuStrip1.Size = new System.Drawing.Size(373, 24);
            this.menuStrip1.TabIndex = 8;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveToolStripMenuItem,
            this.openToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.saveToolStripMenuItem.Text = "Save";
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.openToolStripMenuItem.Text = "Open";
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.helpToolStripMenuItem,
            this.jAXEToolStripMenuItem});
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.aboutToolStripMenuItem.Text = "Help";
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.helpToolStripMenuItem.Text = "Help";
            this.helpToolStripMenuItem.Click += new System.EventHandler(this.helpToolStripMenuItem_Click);
            // 
            // jAXEToolStripMenuItem
            // 
            this.jAXEToolStripMenuItem.Name = "jAXEToolStripMenuItem";
            this.jAXEToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.jAXEToolStripMenuItem.Text = "About J-AXE";
            this.jAXEToolStripMenuItem.Click += new System.EventHandler(this.jAXEToolStripMenuItem_Click);
            // 
            // FormJAxe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(373, 330);
            this.Controls.Add(this.labelInfoDorrivia);
            this.Controls.Add(this.groupBoxOption);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.buttonSplit);
            this.Controls.Add(this.groupBoxSplit);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.HelpButton = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "FormJAxe";
            this.Text = "J-AXE File Splitter";
            this.Load += new System.EventHandler(this.FormJAxe_Load);
            this.groupBoxSplit.ResumeLayout(false);
            this.groupBoxSplit.PerformLayout();
            this.tabControlDuration.ResumeLayout(false);
            this.tabPageduration.ResumeLayout(false);
            this.tabPageduration.PerformLayout();
            this.tabPageSize.ResumeLayout(false);
            this.tabPageSize.PerformLayout();
            this.tabPageNo.ResumeLayout(false);
            this.tabPageNo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBoxOption.ResumeLayout(false);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.TextBox textBoxFileSplit;
        private System.Windows.Forms.GroupBox groupBoxSplit;
        private System.Windows.Forms.Button buttonSplitFileBrowser;
        private System.Windows.Forms.Button buttonOpLocation;
        private System.Windows.Forms.TextBox textBoxOpFileLocation;
        private System.Windows.Forms.Label labelOP;
        private System.Windows.Forms.TabControl tabControlDuration;
        private System.Windows.Forms.TabPage tabPageduration;
        private System.Windows.Forms.TabPage tabPageSize;
        private System.Windows.Forms.TabPage tabPageNo;
        private System.Windows.Forms.Button buttonSplit;
        private System.Windows.Forms.Label labelDuration;
        private System.Windows.Forms.TextBox textBoxDuration;
        private System.Windows.Forms.ComboBox comboBoxDuration;
        private System.Windows.Forms.ComboBox comboBoxSize;
        private System.Windows.Forms.TextBox textBoxSize;
        private System.Windows.Forms.Label labelSize;
        private System.Windows.Forms.TextBox textBoxNum;
        private System.Windows.Forms.Label labelNum;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.OpenFileDialog openFileDialogLocation;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialogTargetLocation;
        private System.Windows.Forms.GroupBox groupBoxOption;
        private System.ComponentModel.BackgroundWorker backgroundWorkerForSplitFile;
        private System.Windows.Forms.Label labelInfoDorrivia;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem jAXEToolStripMenuItem;
    }
}
