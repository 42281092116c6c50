/*
 * Drives a Windows Forms front end that splits one file into pieces by duration, by byte size or
 * by number of pieces, handing the actual work to a Jaxe instance on a background thread. The
 * Split button checks that a source file and a target folder are filled in. The selected tab index
 * (0 Duration, 1 Size, 2 Numbers) then picks one of three helpers, each of which reads that tab's
 * inputs, packs them into a SetInPuts object and starts a fresh BackgroundWorker. The static
 * DoWork handler switches on the same tab index to call the matching Jaxe method. The completion
 * handler hides the busy picture, re-enables the button and reports cancel, error or success.
 * Browse buttons fill the path boxes, and menu handlers exit, launch help or show an Info dialog.
 */
#region Using directives

using System;
using System.ComponentModel;
using System.Windows.Forms;
using JAXE;
using System.Diagnostics;
using System.IO;

#endregion

namespace JAXEFileSplitter
{
    /// <summary>
    /// Windows Gui For JAXE File Splitter Tool.
    /// </summary>
    public partial class FormJAxe : Form
    {
        #region Ctor
        /// <summary>
        /// Initializes a new instance of the <see cref="FormJAxe"/> class.
        /// </summary>
        public FormJAxe()
        {
            // The InitializeComponent() call is required for Windows Forms designer support.
            InitializeComponent();
        }
        #endregion

        #region Methods

        /// <summary>
        /// Handles the Load event of the FormJAxe control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void FormJAxe_Load(object sender, EventArgs e)
        {
            // Setting the tab to 0 when it is already 0 raises no SelectedIndexChanged, so the
            // duration unit is set directly on the next line; without it comboBoxDuration would
            // start with nothing selected.
            tabControlDuration.SelectedIndex = 0;
            comboBoxDuration.SelectedIndex = 0;
        }

        /// <summary>
        /// Handles the Click event of the buttonSplit control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void buttonSplit_Click(object sender, EventArgs e)
        {
            try
            {
                // The tab index doubles as the split mode: 0 is Duration, 1 is Size, 2 is Numbers,
                // matching the order in which the tab pages are added to the tab control.
                int intOption = tabControlDuration.SelectedIndex;

                // Only emptiness is checked here; whether the path exists is left to the split
                // code, whose failures come back as the worker's error.
                if (!string.IsNullOrEmpty(textBoxFileSplit.Text))
                {
                    if (!string.IsNullOrEmpty(textBoxOpFileLocation.Text))
                    {
                        switch (intOption)
                        {
                            case 0:
                                DurationSplit();
                                break;

                            case 1:
                                SizeSplit();
                                break;

                            case 2:
                                NoOfFileSplit();
                                break;

                            // With three tab pages, this branch is reached only when SelectedIndex
                            // is -1, meaning no tab is selected.
                            default:
                                MessageBox.Show(JAXEFileSplitter.Properties.Resources.FormJAxe_buttonSplit_Click_No_Option_Selected__, JAXEFileSplitter.Properties.Resources.FormJAxe_buttonSplit_Click_JAXE_File_Splitter_Say__, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                break;
                        }
                    }
                    else
                    {
                        MessageBox.Show(JAXEFileSplitter.Properties.Resources.FormJAxe_buttonSplit_Click_Please_Provide_Target_Location_to_put_the_Splits_file__, JAXEFileSplitter.Properties.Resources.FormJAxe_buttonSplit_Click_JAXE_File_Splitter_Say__, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else
                {
                    MessageBox.Show(JAXEFileSplitter.Properties.Resources.FormJAxe_buttonSplit_Click_Please_Provide_File_Location_To_Split___, JAXEFileSplitter.Properties.Resources.FormJAxe_buttonSplit_Click_JAXE_File_Splitter_Say__, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, JAXEFileSplitter.Properties.Resources.FormJAxe_buttonSplit_Click_JAXE_File_Splitter_Say__, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Durations the split.
        /// </summary>
        private void DurationSplit()
        {
            // Index 0 is Seconds and 1 is Minutes, following the combo's item order.
            int intOption = comboBoxDuration.SelectedIndex;
            double dblDurationToSplit;
            if (!string.IsNullOrEmpty(textBoxDuration.Text))
            {
                // Minutes are converted to seconds, so the value handed on is in seconds: "5" with
                // Minutes gives 5 * 60 = 300. Any other index, including -1, takes the number as
                // seconds.
                if (intOption == 1)
                    dblDurationToSplit = Convert.ToDouble(textBoxDuration.Text) * 60;
                else
                    dblDurationToSplit = Convert.ToDouble(textBoxDuration.Text);

                // Only the duration field is filled besides the paths and tab index; DoWork reads
                // just the field that matches TabSelected.
                var setInPuts = new SetInPuts
                {
                    SourceFileLocation = textBoxFileSplit.Text,
                    TargetFolderLocation = textBoxOpFileLocation.Text,
                    DurationToSplit = dblDurationToSplit,
                    TabSelected = tabControlDuration.SelectedIndex
                };
                // The picture serves as a busy indicator, and the disabled button stops a second
                // split from starting while this one runs; RunWorkerCompleted reverses both.
                pictureBox1.Visible = true;
                buttonSplit.Enabled = false;
                // A new worker replaces the field on each run, so the handlers are attached to a
                // worker that has none yet and each completion event fires once for this run.
                backgroundWorkerForSplitFile = new BackgroundWorker();
                backgroundWorkerForSplitFile.DoWork += backgroundWorkerForSplitFile_DoWork;
                backgroundWorkerForSplitFile.RunWorkerCompleted += backgroundWorkerForSplitFile_RunWorkerCompleted;
                // The SetInPuts object is the only data the static DoWork handler receives; it
                // arrives there as e.Argument.
                this.backgroundWorkerForSplitFile.RunWorkerAsync(setInPuts);
            }
            else
            {
                MessageBox.Show(JAXEFileSplitter.Properties.Resources.FormJAxe_DurationSplit_Please_Provide_Time_Interval_to_Split_file, JAXEFileSplitter.Properties.Resources.FormJAxe_buttonSplit_Click_JAXE_File_Splitter_Say__, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

        }

        /// <summary>
        /// Sizes the split.
        /// </summary>
        private void SizeSplit()
        {
            // Index 0 is Bytes, 1 is KB and 2 is MB, following the combo's item order.
            int intOption = comboBoxSize.SelectedIndex;
            if (!string.IsNullOrEmpty(textBoxSize.Text))
            {

                // int.Parse below accepts whole numbers only; text such as "1.5" or "abc" throws,
                // the exception propagates to buttonSplit_Click's catch, and no worker is started.
                int intSizeToSplit = 0;
                // The size is converted to bytes: "10" with KB gives 10 * 1024 = 10240, and "2"
                // with MB gives 2 * 1048576 = 2097152. Index 0, and -1 when nothing is selected,
                // take the number as bytes.
                switch (intOption)
                {
                    case 1:
                        intSizeToSplit = int.Parse(textBoxSize.Text) * 1024;
                        break;

                    case 2:
                        intSizeToSplit = int.Parse(textBoxSize.Text) * (1024 * 1024);
                        break;

                    default:
                        intSizeToSplit = int.Parse(textBoxSize.Text);
                        break;
                }
                // As in DurationSplit, only the size field is set alongside the paths and the tab
                // index.
                var setInPuts = new SetInPuts
                {
                    SourceFileLocation = textBoxFileSplit.Text,
                    TargetFolderLocation = textBoxOpFileLocation.Text,
                    SizeToSplit = intSizeToSplit,
                    TabSelected = tabControlDuration.SelectedIndex
                };
                // Same start-up sequence as DurationSplit: show the busy picture, lock the button,
                // build a fresh worker with both handlers and pass it the inputs.
                pictureBox1.Visible = true;
                buttonSplit.Enabled = false;
                backgroundWorkerForSplitFile = new BackgroundWorker();
                backgroundWorkerForSplitFile.DoWork += backgroundWorkerForSplitFile_DoWork;
                backgroundWorkerForSplitFile.RunWorkerCompleted += backgroundWorkerForSplitFile_RunWorkerCompleted;
                this.backgroundWorkerForSplitFile.RunWorkerAsync(setInPuts);
            }
            else
            {
                MessageBox.Show(JAXEFileSplitter.Properties.Resources.FormJAxe_SizeSplit_Please_provide_size_of_file_to_Split_file_, JAXEFileSplitter.Properties.Resources.FormJAxe_buttonSplit_Click_JAXE_File_Splitter_Say__, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// No of file split.
        /// </summary>
        private void NoOfFileSplit()
        {
            // Only emptiness is checked; the count is parsed inline below, so a non-numeric entry
            // throws before any UI state changes and is reported by buttonSplit_Click.
            if (!string.IsNullOrEmpty(textBoxNum.Text))
            {
                var setInPuts = new SetInPuts
                {
                    SourceFileLocation = textBoxFileSplit.Text,
                    TargetFolderLocation = textBoxOpFileLocation.Text,
                    NumOfFileToSplits = int.Parse(textBoxNum.Text),
                    TabSelected = tabControlDuration.SelectedIndex
                };
                // Busy picture and button lock are undone in RunWorkerCompleted, as for the other
                // two modes.
                pictureBox1.Visible = true;
                buttonSplit.Enabled = false;
                backgroundWorkerForSplitFile = new BackgroundWorker();
                backgroundWorkerForSplitFile.DoWork += backgroundWorkerForSplitFile_DoWork;
                backgroundWorkerForSplitFile.RunWorkerCompleted += backgroundWorkerForSplitFile_RunWorkerCompleted;
                this.backgroundWorkerForSplitFile.RunWorkerAsync(setInPuts);
            }
            else
                MessageBox.Show(JAXEFileSplitter.Properties.Resources.FormJAxe_NoOfFileSplit_Please_provide_numbers_of_splitted_files___, JAXEFileSplitter.Properties.Resources.FormJAxe_buttonSplit_Click_JAXE_File_Splitter_Say__, MessageBoxButtons.OK, MessageBoxIcon.Information);

        }

        /// <summary>
        /// Handles the DoWork event of the backgroundWorkerForSplitFile control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.ComponentModel.DoWorkEventArgs"/> instance containing the event data.</param>
        static void backgroundWorkerForSplitFile_DoWork(object sender, DoWorkEventArgs e)
        {
            // DoWork runs on a thread-pool thread and is static, so it reads no form controls and
            // works only from the SetInPuts argument and a new Jaxe instance per run.
            var jaxe = new Jaxe();
            // The as cast yields null for any other argument type; in that case nothing is split,
            // and RunWorkerCompleted still reports success because no error was raised.
            var setInPuts = e.Argument as SetInPuts;
            if (setInPuts != null)
                switch (setInPuts.TabSelected)
                {
                    // These case numbers repeat the tab indices used in buttonSplit_Click, so
                    // adding a mode needs a case here, a helper and a branch there, and a field on
                    // SetInPuts.
                    case 0:
                        // DurationToSplit arrives already in seconds after the Minutes conversion
                        // in DurationSplit.
                        jaxe.SplitFileBasedOnDuration(setInPuts.SourceFileLocation, setInPuts.DurationToSplit,
                                                      setInPuts.TargetFolderLocation);
                        break;

                    case 1:
                        // SizeToSplit arrives already in bytes after the KB or MB multiplication
                        // in SizeSplit.
                        jaxe.SplitFileBasedOnSize(setInPuts.SourceFileLocation, setInPuts.SizeToSplit,
                                                  setInPuts.TargetFolderLocation);
                        break;

                    case 2:
                        // NumOfFileToSplits is the count typed in the Numbers tab, passed on
                        // unchanged.
                        jaxe.SplitFileBasedOnNumberOfFiles(setInPuts.SourceFileLocation,
                                                           setInPuts.NumOfFileToSplits,
                                                           setInPuts.TargetFolderLocation);
                        break;

                    // Reached only when TabSelected lies outside 0 to 2; each helper copies the
                    // same index that buttonSplit_Click switched on, so its callers pass 0, 1 or
                    // 2.
                    default:
                        MessageBox.Show(JAXEFileSplitter.Properties.Resources.FormJAxe_backgroundWorkerForSplitFile_DoWork_Sorry_unable_to_split_the_source_file___Try_after_sometimes_, JAXEFileSplitter.Properties.Resources.FormJAxe_buttonSplit_Click_JAXE_File_Splitter_Say__, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        break;
                }
        }

        /// <summary>
        /// Handles the RunWorkerCompleted event of the backgroundWorkerForSplitFile control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.ComponentModel.RunWorkerCompletedEventArgs"/> instance containing the event data.</param>
        private void backgroundWorkerForSplitFile_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // RunWorkerCompleted is raised on the thread that started the worker, here the UI
            // thread, so controls are updated directly. The picture and button are restored before
            // any message box, whatever the outcome.
            pictureBox1.Visible = false;
            buttonSplit.Enabled = true;
            // Checks run in order: cancel, then error, then success. An exception thrown by a Jaxe
            // call inside DoWork is caught by the worker and surfaces here as e.Error, whose full
            // ToString text, stack trace included, is appended to the message.
            if (e.Cancelled)
                MessageBox.Show(JAXEFileSplitter.Properties.Resources.FormJAxe_backgroundWorkerForSplitFile_RunWorkerCompleted_You_canceled_, JAXEFileSplitter.Properties.Resources.FormJAxe_buttonSplit_Click_JAXE_File_Splitter_Say__, MessageBoxButtons.OK, MessageBoxIcon.Information);
            else if (e.Error != null)
                MessageBox.Show(JAXEFileSplitter.Properties.Resources.FormJAxe_backgroundWorkerForSplitFile_RunWorkerCompleted_Worker_exception__ + e.Error.ToString(), JAXEFileSplitter.Properties.Resources.FormJAxe_buttonSplit_Click_JAXE_File_Splitter_Say__, MessageBoxButtons.OK, MessageBoxIcon.Error);
            else
            {
                // Success is reported whenever DoWork returned without throwing.
                MessageBox.Show(JAXEFileSplitter.Properties.Resources.FormJAxe_backgroundWorkerForSplitFile_RunWorkerCompleted_File_Splitted_at_target_location__, JAXEFileSplitter.Properties.Resources.FormJAxe_buttonSplit_Click_JAXE_File_Splitter_Say__, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Handles the Click event of the buttonSplitFileBrowser control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        void ButtonSplitFileBrowserClick(object sender, EventArgs e)
        {
            try
            {
                if (openFileDialogLocation != null)
                {
                    // Each opening starts at the drive root; RestoreDirectory makes the dialog put
                    // back the process's current directory after it closes, so browsing does not
                    // change the working directory.
                    openFileDialogLocation.InitialDirectory = @"C:\";
                    openFileDialogLocation.RestoreDirectory = true;
                    if (openFileDialogLocation.ShowDialog() == DialogResult.OK)
                    {
                        string location = openFileDialogLocation.FileName;
                        textBoxFileSplit.Text = string.Empty;
                        // The box is first cleared and then set to the full path of the chosen
                        // file.
                        textBoxFileSplit.Text = location;
                        // The target folder defaults to the folder holding the chosen source file,
                        // overwriting any folder picked earlier; the other browse button can still
                        // change it afterwards.
                        textBoxOpFileLocation.Text = Path.GetDirectoryName(location);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, JAXEFileSplitter.Properties.Resources.FormJAxe_buttonSplit_Click_JAXE_File_Splitter_Say__, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Handles the Click event of the buttonOpLocation control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        void ButtonOpLocationClick(object sender, EventArgs e)
        {
            try
            {
                // The prompt text comes from the resource file, like every message string shown by
                // this form.
                folderBrowserDialogTargetLocation.Description = JAXEFileSplitter.Properties.Resources.FormJAxe_buttonOpLocation_Click_Your_Target_Location__;
                if (folderBrowserDialogTargetLocation != null)
                {
                    if (folderBrowserDialogTargetLocation.ShowDialog() == DialogResult.OK)
                    {
                        // Only an OK result updates the box; cancelling keeps the previous target
                        // folder.
                        textBoxOpFileLocation.Text = folderBrowserDialogTargetLocation.SelectedPath;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, JAXEFileSplitter.Properties.Resources.FormJAxe_buttonSplit_Click_JAXE_File_Splitter_Say__, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Handles the KeyPress event of the TextBoxDuration control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.KeyPressEventArgs"/> instance containing the event data.</param>
        void TextBoxDuration_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and control characters such as Backspace get through; anything else,
            // including a decimal point or minus sign, shows a message and is discarded by setting
            // Handled to true. This handler is wired only to the duration box, so the size and
            // count boxes rely on parsing in their split helpers.
            if (!char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar))
            {
                MessageBox.Show(JAXEFileSplitter.Properties.Resources.FormJAxe_textBoxDuration_KeyPress_Sorry_this_value_is_not_allowed__, JAXEFileSplitter.Properties.Resources.FormJAxe_buttonSplit_Click_JAXE_File_Splitter_Say__, MessageBoxButtons.OK, MessageBoxIcon.Information);
                e.Handled = true;
            }
            else
                e.Handled = false;
        }

        /// <summary>
        /// Handles the SelectedIndexChanged event of the TabControlDuration control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        void TabControlDurationSelectedIndexChanged(object sender, EventArgs e)
        {
            // Switching to Duration or Size resets that tab's unit list to its first entry,
            // Seconds or Bytes, so a unit is selected after every such tab change; the Numbers tab
            // has no unit list and is left alone.
            switch (tabControlDuration.SelectedIndex)
            {
                case 0:
                    comboBoxDuration.SelectedIndex = 0;
                    break;

                case 1:
                    comboBoxSize.SelectedIndex = 0;
                    break;
            }
        }

        /// <summary>
        /// Handles the Click event of the exitToolStripMenuItem control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Application.Exit closes every open form of the application, not only this one,
                // and ends its message loop.
                Application.Exit();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, JAXEFileSplitter.Properties.Resources.FormJAxe_buttonSplit_Click_JAXE_File_Splitter_Say__, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Handles the Click event of the helpToolStripMenuItem control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void helpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Starts the browser executable with a fixed help address; if the program cannot
                // be launched, Process.Start throws and the catch shows the exception message.
                Process.Start("IExplore.exe", @"http://splitter-help.example/");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, JAXEFileSplitter.Properties.Resources.FormJAxe_buttonSplit_Click_JAXE_File_Splitter_Say__, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Handles the Click event of the jAXEToolStripMenuItem control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void jAXEToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                var info = new Info();
                // The Info form is shown modally, so this form stays blocked until that dialog is
                // closed.
                info.ShowDialog();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, JAXEFileSplitter.Properties.Resources.FormJAxe_buttonSplit_Click_JAXE_File_Splitter_Say__, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion
    }
}
