/*
 * Counts lines in files and folders dropped onto the form and lists each counted file in a grid
 * with its total, blank and net line counts. Each drop re-reads the include and exclude extension
 * lists from the text boxes, resets the per-drop counters and the per-extension dictionaries, and
 * then walks the dropped paths twice: first to count files for the progress bar, then to read
 * them. Static fields carry both per-drop figures and cumulative totals that survive across drops
 * until Reset is clicked. Each drop ends by appending a bold Summary row and showing a modal
 * dialog with the elapsed time.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Linq;
using System.Drawing;
using System.Diagnostics;

namespace LineCounterPro
{
    public partial class mainForm : Form
    {
        /// <summary>
        /// Every extension in this list is seeded into the count and size dictionaries.
        /// updateCounts skips a directly dropped file with one of these extensions, but it does not
        /// filter the files found inside a dropped folder.
        /// </summary>
        public static string[] imageExtensions = new string[] { ".bmp", ".jpeg", ".jpg", ".gif", ".png", ".tiff" };
        /// <summary>
        /// Cumulative totals: kept across drops and zeroed only by the Reset button.
        /// </summary>
        public static long totalLines = 0;
        public static long totalFiles = 0;
        public static long totalSize = 0;
        /// <summary>
        /// These per-drop figures (fileCount here, fileSize and thisScanlineCount below) are zeroed
        /// at the start of each drop and shown in the Results labels.
        /// </summary>
        public static long fileCount = 0;
        /// <summary>
        /// Per-file line count, zeroed at the start of each readFile call.
        /// </summary>
        public static long lineCount = 0;
        public static long totalBlankLines;
        public static long thisScanlineCount = 0;
        /// <summary>
        /// Progress bar denominator. It counts every file under the dropped paths, including
        /// excluded and unlisted ones.
        /// </summary>
        public static long progressTotalFiles = 0;
        public static long fileSize = 0;

        /// <summary>
        /// Both lists stay null until the first drop, so readFile must not run before one.
        /// resetButton_Click checks for null for the same reason.
        /// </summary>
        public static string[] fileExtensions;
        public static string[] excludedExtensions;
        /// <summary>
        /// These dictionaries are keyed by extension with its leading dot, such as ".cs", and the
        /// match is case-sensitive. extLinesArray only gets keys from fileExtensions.
        /// </summary>
        public static Dictionary<string, long> extCountArray = new Dictionary<string, long>();
        public static Dictionary<string, long> extSizeArray = new Dictionary<string, long>();
        public static Dictionary<string, long> extLinesArray = new Dictionary<string, long>();
        public static Dictionary<string, long> otherFileCountArray = new Dictionary<string, long>();

        mainForm parent;

        /// <summary>
        /// Restores the saved extension lists. An empty saved include list falls back to a built-in
        /// default.
        /// </summary>
        public mainForm()
        {
            InitializeComponent();

            parent = this;
            AllowDrop = true;
            this.DragEnter += new DragEventHandler(mainForm_DragEnter);
            this.DragDrop += new DragEventHandler(mainForm_DragDrop);
            excludeExtTextbox.Text = Properties.Settings.Default.excludedExtensions;
            if (Properties.Settings.Default.fileExtensions != "")
                fileExtTextbox.Text = Properties.Settings.Default.fileExtensions;
            else
                fileExtTextbox.Text = ".css,.html,.js,.php";
        }

        private void mainForm_DragEnter(object sender, DragEventArgs e)
        {
            // Only file drops get the Copy effect. Any other data leaves the effect at None, so no
            // drop happens.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
        }

        private void mainForm_DragDrop(object sender, DragEventArgs e)
        {

            // Spaces are stripped before saving and splitting, so ".css, .js" becomes the entries
            // ".css" and ".js".
            Properties.Settings.Default.fileExtensions = fileExtTextbox.Text.Replace(" ", "");
            Properties.Settings.Default.excludedExtensions = excludeExtTextbox.Text.Replace(" ", "");
            Properties.Settings.Default.Save();
            if (fileExtensions != null)
                Array.Clear(fileExtensions, 0, fileExtensions.Length);
            fileExtensions = fileExtTextbox.Text.Replace(" ", "").Split(',');
            excludedExtensions = excludeExtTextbox.Text.Replace(" ", "").Split(',');
            extCountArray.Clear();
            extSizeArray.Clear();
            extLinesArray.Clear();
            // Distinct prevents duplicate-key exceptions from Add when an extension appears in
            // both lists, for example ".png".
            foreach (string item in fileExtensions.Concat(imageExtensions).Distinct().ToArray())
            {
                extCountArray.Add(item, 0);
                extSizeArray.Add(item, 0);
                if (fileExtensions.Contains(item))
                    extLinesArray.Add(item, 0);
            }

            // Removes the previous drop's Summary row so the new file rows follow the earlier
            // ones, and a fresh summary is appended at the end.
            if (fileDataGrid.RowCount > 0 && fileDataGrid[0, fileDataGrid.RowCount - 1].Value.ToString() == "Summary")
                fileDataGrid.Rows.RemoveAt(fileDataGrid.RowCount - 1);

            Stopwatch stopWatch = Stopwatch.StartNew();
            // Only per-drop counters are reset here. The cumulative totals keep growing.
            fileCount = 0;
            lineCount = 0;
            fileSize = 0;
            progressTotalFiles = 0;
            thisScanlineCount = 0;
            // The counting pass must finish before the reading pass, because readFile divides by
            // progressTotalFiles.
            foreach (string x in (string[])e.Data.GetData(DataFormats.FileDrop))
                calculateFileCount(x);

            foreach (string x in (string[])e.Data.GetData(DataFormats.FileDrop))
                updateCounts(x);
            stopWatch.Stop();

            showSummaryPopup(stopWatch.ElapsedMilliseconds);
        }

        /// <summary>
        /// Clears the totals, labels, grid and dictionaries. If a drop has already happened, it
        /// re-seeds the dictionaries from the last extension lists.
        /// </summary>
        private void resetButton_Click(object sender, EventArgs e)
        {
            //Reset button
            totalLines = 0;
            totalSize = 0;
            totalFiles = 0;
            totalBlankLines = 0;
            cumLinesText.Text = string.Format("{0:n0}", totalLines);
            resultsLinesText.Text = string.Format("{0:n0}", 0);
            resultsFilesText.Text = string.Format("{0:n0}", 0);
            cumFilesText.Text = string.Format("{0:n0}", 0);
            resultsSizeText.Text = string.Format("{0:n0}", 0);
            cumSizeText.Text = string.Format("{0:n0}", 0);
            fileDataGrid.Rows.Clear();
            extCountArray.Clear();
            extSizeArray.Clear();
            extLinesArray.Clear();
            otherFileCountArray.Clear();
            progressBar.Value = 0;
            progressTotalFiles = 0;
            if (fileExtensions != null)
            {
                foreach (string item in fileExtensions.Concat(imageExtensions).Distinct().ToArray())
                {
                    extCountArray.Add(item, 0);
                    extSizeArray.Add(item, 0);
                    if (fileExtensions.Contains(item))
                        extLinesArray.Add(item, 0);
                }
            }
        }

        private void exitButton_Click(object sender, EventArgs e)
        {
            //Exit button
            Close();
        }

        /// <summary>
        /// Updates the extension dictionaries for any file that is not excluded. Only files whose
        /// extension is in fileExtensions are actually read, listed in the grid and added to the
        /// line totals.
        /// </summary>
        private void readFile(string file)
        {
            int newRowIndex = 0;
            string line;
            long blankLineCount = 0;

            lineCount = 0;
            FileInfo fileInfo = new FileInfo(file);

            // Excluded files return before being counted, so they add nothing to the progress
            // numerator.
            if (excludedExtensions.Contains(fileInfo.Extension))
                return;

            // Extensions that were not seeded get a new entry starting at 1.
            if (!extCountArray.ContainsKey(fileInfo.Extension))
                extCountArray[fileInfo.Extension] = 1;
            else
                extCountArray[fileInfo.Extension] = extCountArray[fileInfo.Extension] + 1;

            if (!extSizeArray.ContainsKey(fileInfo.Extension))
                extSizeArray[fileInfo.Extension] = fileInfo.Length;
            else
                extSizeArray[fileInfo.Extension] = extSizeArray[fileInfo.Extension] + fileInfo.Length;

            if (fileExtensions.Contains(fileInfo.Extension))
            {
                fileCount++;
                fileSize = fileSize + fileInfo.Length;
                totalFiles++;
                totalSize = totalSize + fileInfo.Length;
                string[] newRow = new string[] { fileInfo.Directory.ToString(), fileInfo.Name, fileInfo.Extension, convertFileSize(fileInfo.Length), "", "", "", "Reading" };
                newRowIndex = fileDataGrid.Rows.Add(newRow);
                // Counting runs on the UI thread, so Refresh repaints the new "Reading" row at
                // once instead of after the whole drop finishes.
                fileDataGrid.Refresh();

                using (StreamReader sr = File.OpenText(file))
                {
                    // Only lines that are exactly empty count as blank. For "a", "", "  " the
                    // result is 3 lines, 1 blank and 2 net.
                    while ((line = sr.ReadLine()) != null)
                    {
                        lineCount++;
                        if (line == "")
                            blankLineCount++;
                    }
                }

                fileDataGrid[4, newRowIndex].Value = string.Format("{0:n0}", lineCount);
                fileDataGrid[5, newRowIndex].Value = string.Format("{0:n0}", blankLineCount);
                fileDataGrid[6, newRowIndex].Value = string.Format("{0:n0}", (lineCount - blankLineCount));
                fileDataGrid[7, newRowIndex].Value = "Read";
                fileDataGrid[7, newRowIndex].Style.ForeColor = Color.Green;
                fileDataGrid.Refresh();
                if (autoScrollCheckBox.Checked)
                    fileDataGrid.FirstDisplayedScrollingRowIndex = fileDataGrid.RowCount - 1;

                // The indexer read is safe here because the drop handler seeds extLinesArray with
                // every fileExtensions key.
                extLinesArray[fileInfo.Extension] = extLinesArray[fileInfo.Extension] + lineCount;
                totalLines += lineCount;
                thisScanlineCount += lineCount;
                totalBlankLines = totalBlankLines + blankLineCount;
            }

            cumFilesText.Text = totalFiles.ToString();
            cumLinesText.Text = string.Format("{0:n0}", totalLines);
            cumSizeText.Text = convertFileSize(totalSize);
            // The numerator is the number of files counted this drop. For example, 40 of 80 files
            // gives Math.Round(100.0*40/80) = 50.
            progressBar.Value = Convert.ToInt32(Math.Round((100.0 * extCountArray.Sum(x => x.Value)) / progressTotalFiles));
        }

        /// <summary>
        /// A path that is an existing file adds 1. Anything else is treated as a directory, and
        /// every file beneath it is counted recursively.
        /// </summary>
        private void calculateFileCount(string filePath)
        {
            if (Directory.Exists(filePath) == false && File.Exists(filePath) == true)
            {
                progressTotalFiles++;
            }
            else
            {
                foreach (string f in Directory.GetFiles(filePath, "*.*", SearchOption.AllDirectories))
                {
                    progressTotalFiles++;
                }
            }
        }

        /// <summary>
        /// Feeds a dropped file, or every file under a dropped folder, to readFile. Afterwards it
        /// refreshes the Results labels with the running per-drop figures.
        /// </summary>
        private void updateCounts(string filePath)
        {
            if (Directory.Exists(filePath) == false && File.Exists(filePath) == true)
            {
                FileInfo f1 = new FileInfo(filePath);
                if (!imageExtensions.Contains(f1.Extension))
                    readFile(filePath);
            }
            else
            {
                foreach (string f in Directory.GetFiles(filePath, "*.*", SearchOption.AllDirectories))
                {
                    readFile(f);
                }
            }
            resultsLinesText.Text = string.Format("{0:n0}", thisScanlineCount);
            resultsFilesText.Text = string.Format("{0:n0}", fileCount);
            resultsSizeText.Text = convertFileSize(fileSize);
        }

        /// <summary>
        /// The Summary row shows cumulative totals, not this drop's figures. The modal dialog
        /// blocks the form until it is closed.
        /// </summary>
        private void showSummaryPopup(float elapsedTime)
        {
            int newRowIndex = fileDataGrid.Rows.Add(new string[] { "Summary", "", "", convertFileSize(totalSize), string.Format("{0:n0}", totalLines), string.Format("{0:n0}", totalBlankLines), string.Format("{0:n0}", totalLines - totalBlankLines), ""});
            fileDataGrid.Rows[newRowIndex].DefaultCellStyle.Font = new Font(DefaultFont, FontStyle.Bold);
            summaryDialog dialog = new summaryDialog(elapsedTime);
            dialog.ShowDialog();
        }

        public static string convertFileSize(long size)
        {
            string[] unit = { "B", "KB", "MB", "GB" };
            int currentUnitIndex = 0;
            // Integer division drops the remainder, so the "0.##" format never shows decimals. For
            // example, 1536 gives "1 KB", and sizes stop scaling at GB.
            while (size >= 1024 && currentUnitIndex + 1 < unit.Length)
            {
                currentUnitIndex++;
                size = size / 1024;
            }
            return string.Format("{0:0.##} {1}", size, unit[currentUnitIndex]);
        }

        private void fileDataGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 is the header. The shell opens the path rebuilt from the directory and
            // name cells.
            if (e.RowIndex > -1)
                Process.Start(fileDataGrid.Rows[e.RowIndex].Cells[0].Value + @"\" + fileDataGrid.Rows[e.RowIndex].Cells[1].Value);
        }

        private void fileDataGrid_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (fileDataGrid.RowCount > 0)
            {
                // Iterating a copied list lets the Summary row be removed and re-appended to the
                // end of the rows without disturbing the enumeration.
                foreach (DataGridViewRow row in fileDataGrid.Rows.Cast<DataGridViewRow>().ToList())
                {
                    if (row.Cells[0].Value.ToString() == "Summary")
                    {
                        fileDataGrid.Rows.Remove(row);
                        fileDataGrid.Rows.Add(row);
                    }
                }
            }
        }
    }
}
