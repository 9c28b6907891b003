/*
 * Shows a summary of the last scan, with elapsed time, file, line and size totals, and one grid
 * row per extension, all read from mainForm's static members. The values are read once in the
 * constructor, so the dialog does not change afterwards.
 */
using System;
using System.Windows.Forms;

namespace LineCounterPro
{
    public partial class summaryDialog : Form
    {
        public summaryDialog(float elapsedTime)
        {
            InitializeComponent();

            // The n0 format rounds to whole milliseconds, so 1234.6 shows as "1,235 ms", with a
            // culture-dependent separator.
            elapsedTimeText.Text = string.Format("{0:n0} ms", elapsedTime);
            filesText.Text = string.Format("{0:n0}", mainForm.fileCount);
            linesText.Text = string.Format("{0:n0}", mainForm.thisScanlineCount);
            sizeText.Text = mainForm.convertFileSize(mainForm.fileSize);
            foreach (string ext in mainForm.extCountArray.Keys)
            {
                // Extensions with a zero count get no row. The lines cell is left blank when
                // extLinesArray has no entry for the extension.
                if (mainForm.extCountArray[ext] > 0)
                    extDataGrid.Rows.Add(new string[] { ext, string.Format("{0:n0}", mainForm.extCountArray[ext]), mainForm.convertFileSize(mainForm.extSizeArray[ext]), mainForm.extLinesArray.ContainsKey(ext) ? string.Format("{0:n0}", mainForm.extLinesArray[ext]) : "" });
            }
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
