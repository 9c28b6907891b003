/*
 * Drives the main form end to end against a throwaway folder of small files, so each test checks
 * the visible controls after real drops. Each test builds a new form through NewForm, which first
 * presses Reset to clear tallies left by earlier tests, then sets the extension lists. Drop raises
 * the form's DragDrop and, from a timer, handles the modal summary popup that the drop opens. Row
 * and Counts read the file grid by column position: cell 1 holds the file name and cells 4 to 6
 * hold the three counts.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LineCounterPro;
using Xunit;

// mainForm keeps its tallies in static fields: the tests must not run side by side.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LineCounterPro.Tests
{
    public class mainFormTests : IDisposable
    {
        // mainForm as the program shows it, with a way to raise its DragDrop.
        class DropForm : mainForm
        {
            /// <summary>
            /// OnDragDrop is protected, so this subclass exposes it; the paths go in as a FileDrop
            /// DataObject, just as dropped files arrive from Explorer.
            /// </summary>
            public void Drop(params string[] paths)
            {
                OnDragDrop(new DragEventArgs(new DataObject(DataFormats.FileDrop, paths), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy));
            }
        }

        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own GUID-named folder,
        /// which Dispose removes.
        /// </summary>
        readonly string folder = Path.Combine(Path.GetTempPath(), "lcp-" + Guid.NewGuid().ToString("N"));
        readonly string single;

        public mainFormTests()
        {
            // Worked sizes: a.js is 5 bytes with three lines, one of them blank; b.css is 4 bytes
            // and sits in a subfolder, so the drop must recurse; c.png is 10 zero bytes; e.php
            // lies outside the project folder.
            Directory.CreateDirectory(Path.Combine(folder, "project", "sub"));
            File.WriteAllText(Path.Combine(folder, "project", "a.js"), "a\n\nb\n");
            File.WriteAllText(Path.Combine(folder, "project", "sub", "b.css"), "x{}\n");
            File.WriteAllText(Path.Combine(folder, "project", "d.html"), "<p>\n");
            File.WriteAllBytes(Path.Combine(folder, "project", "c.png"), new byte[10]);
            single = Path.Combine(folder, "e.php");
            File.WriteAllText(single, "1\n2\n");
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        static T Find<T>(Form form, string name) where T : Control
        {
            // Single throws unless exactly one control anywhere in the tree has that name.
            return (T)form.Controls.Find(name, true).Single();
        }

        static DropForm NewForm(string files, string exclude)
        {
            DropForm form = new DropForm();
            form.Show();
            // Reset runs before the lists are set, so the static totals start at zero whatever ran
            // before.
            Find<Button>(form, "resetButton").PerformClick();
            Find<TextBox>(form, "fileExtTextbox").Text = files;
            Find<TextBox>(form, "excludeExtTextbox").Text = exclude;
            return form;
        }

        // Drops the paths; while the modal summary popup is open, hands it to whileOpen, then presses Enter.
        static void Drop(DropForm form, Action<summaryDialog> whileOpen, params string[] paths)
        {
            // Exceptions from whileOpen are caught here and rethrown after the popup closes, so a
            // failed assertion cannot be lost inside the popup's message loop.
            Exception failure = null;
            int ticks = 0;
            // The popup is modal, so form.Drop returns only after it closes; the timer's ticks are
            // pumped by the popup's own message loop.
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    summaryDialog dialog = Application.OpenForms.OfType<summaryDialog>().FirstOrDefault();
                    if (dialog == null)
                        return;
                    // Seeing the popup on a second tick means Enter did not close it, so it is
                    // closed by force to let the test end.
                    if (ticks++ > 0)
                    {
                        failure = failure ?? new Exception("the summary popup did not close");
                        dialog.Close();
                        return;
                    }
                    try { whileOpen?.Invoke(dialog); }
                    catch (Exception ex) { failure = ex; }
                    // The message is WM_KEYDOWN for Enter; feeding it through PreProcessMessage
                    // lets the dialog act on its AcceptButton.
                    Message enter = Message.Create(dialog.ActiveControl.Handle, 0x100, (IntPtr)Keys.Enter, IntPtr.Zero);
                    dialog.ActiveControl.PreProcessMessage(ref enter);
                };
                timer.Start();
                form.Drop(paths);
            }
            if (failure != null)
                throw failure;
            // A count of zero means no popup ever opened.
            Assert.Equal(1, ticks);
        }

        static DataGridViewRow Row(DataGridView grid, string fileName)
        {
            return grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells[1].Value.ToString() == fileName);
        }

        static string[] Counts(DataGridViewRow row)
        {
            return new[] { row.Cells[4].Value, row.Cells[5].Value, row.Cells[6].Value }.Select(v => v.ToString()).ToArray();
        }

        [Fact]
        public void DropCountsFilesAndKeepsTotals()
        {
            DropForm form = NewForm(".css,.html,.js,.php", ".html");
            DataGridView grid = Find<DataGridView>(form, "fileDataGrid");
            Drop(form, null, Path.Combine(folder, "project"), single);

            Assert.Equal(4, grid.RowCount);
            // a.js gives 3, 1, 2, which matches its three lines, one of them blank.
            Assert.Equal(new[] { "3", "1", "2" }, Counts(Row(grid, "a.js")));
            Assert.Equal(new[] { "1", "0", "1" }, Counts(Row(grid, "b.css")));
            Assert.Equal(new[] { "2", "0", "2" }, Counts(Row(grid, "e.php")));
            Assert.Equal("3", Find<Label>(form, "resultsFilesText").Text);
            Assert.Equal("6", Find<Label>(form, "resultsLinesText").Text);
            DataGridViewRow summary = grid.Rows[grid.RowCount - 1];
            Assert.Equal("Summary", summary.Cells[0].Value);
            // The summary row adds the file rows: 3+1+2 = 6, 1+0+0 = 1 and 2+1+2 = 5.
            Assert.Equal(new[] { "6", "1", "5" }, Counts(summary));
            Assert.True(summary.DefaultCellStyle.Font.Bold);

            // The second list repeats .php and adds .png; dropping e.php again adds a second row
            // for it, so there are four file rows plus one summary row.
            Find<TextBox>(form, "fileExtTextbox").Text = ".css,.html,.js,.php,.php,.png";
            Drop(form, null, single);
            Assert.Equal(5, grid.RowCount);
            Assert.Single(grid.Rows.Cast<DataGridViewRow>(), r => r.Cells[0].Value.ToString() == "Summary");
            Assert.Equal(new[] { "8", "1", "7" }, Counts(grid.Rows[grid.RowCount - 1]));
            // The results labels show only the last drop (2 lines), while the cumulative labels
            // keep the grand totals (4 files, 8 lines).
            Assert.Equal("2", Find<Label>(form, "resultsLinesText").Text);
            Assert.Equal("4", Find<Label>(form, "cumFilesText").Text);
            Assert.Equal("8", Find<Label>(form, "cumLinesText").Text);
            Assert.Equal(100, Find<ProgressBar>(form, "progressBar").Value);
            form.Close();
        }

        [Fact]
        public void NewFormShowsTheListsOfTheLastDrop()
        {
            DropForm form = NewForm(".js, .css", ".png");
            Drop(form, null, Path.Combine(folder, "project"));
            form.Close();
            form = new DropForm();
            // The spaces typed into the list are gone when a new form shows it.
            Assert.Equal(".js,.css", Find<TextBox>(form, "fileExtTextbox").Text);
            Assert.Equal(".png", Find<TextBox>(form, "excludeExtTextbox").Text);

            form.Show();
            Find<TextBox>(form, "fileExtTextbox").Text = "";
            Find<TextBox>(form, "excludeExtTextbox").Text = "";
            Drop(form, null, Path.Combine(folder, "project"));
            form.Close();
            form = new DropForm();
            // After a drop with an empty extension list, a new form shows these four extensions.
            Assert.Equal(".css,.html,.js,.php", Find<TextBox>(form, "fileExtTextbox").Text);
            form.Close();
        }

        [Fact]
        public void ResetClearsGridTotalsAndProgress()
        {
            DropForm form = NewForm(".css,.html,.js,.php,.php,.png", "");
            Drop(form, null, single);
            Find<Button>(form, "resetButton").PerformClick();

            Assert.Equal(0, Find<DataGridView>(form, "fileDataGrid").RowCount);
            Assert.Equal("0", Find<Label>(form, "cumLinesText").Text);
            Assert.Equal("0", Find<Label>(form, "cumFilesText").Text);
            Assert.Equal(0, Find<ProgressBar>(form, "progressBar").Value);
            // After Reset, the cumulative totals start again from the next drop alone.
            Drop(form, null, single);
            Assert.Equal("2", Find<Label>(form, "cumLinesText").Text);
            form.Close();
        }

        [Fact]
        public void ExitClosesTheForm()
        {
            DropForm form = NewForm(".css,.html,.js,.php", "");
            Find<Button>(form, "exitButton").PerformClick();
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void SummaryPopupShowsThisDropByExtension()
        {
            DropForm form = NewForm(".css,.html,.js,.php", ".html");
            Stopwatch clock = Stopwatch.StartNew();
            Drop(form, dialog =>
            {
                string time = Find<Label>(dialog, "elapsedTimeText").Text;
                Assert.EndsWith(" ms", time);
                // Commas are removed before parsing because the time may be formatted with
                // thousands separators; it cannot be longer than the time measured around the
                // whole drop.
                Assert.InRange(float.Parse(time.Replace(" ms", "").Replace(",", "")), 0, clock.ElapsedMilliseconds);
                Assert.Equal("2", Find<Label>(dialog, "filesText").Text);
                Assert.Equal("4", Find<Label>(dialog, "linesText").Text);
                // 9 B is a.js plus b.css (5 + 4); d.html is excluded and c.png does not count
                // toward this figure.
                Assert.Equal("9 B", Find<Label>(dialog, "sizeText").Text);
                DataGridView grid = Find<DataGridView>(dialog, "extDataGrid");
                Assert.Equal(3, grid.RowCount);
                Assert.Equal(new[] { ".css", "1", "4 B", "1" }, grid.Rows[0].Cells.Cast<DataGridViewCell>().Select(c => c.Value.ToString()));
                Assert.Equal(new[] { ".js", "1", "5 B", "3" }, grid.Rows[1].Cells.Cast<DataGridViewCell>().Select(c => c.Value.ToString()));
                // c.png is listed with its size but with an empty line count, even though .png is
                // not on the list of extensions.
                Assert.Equal(new[] { ".png", "1", "10 B", "" }, grid.Rows[2].Cells.Cast<DataGridViewCell>().Select(c => c.Value.ToString()));
            }, Path.Combine(folder, "project"));
            form.Close();
        }

        [Fact]
        public void HeaderClickKeepsSummaryLast()
        {
            DropForm form = NewForm(".css,.html,.js,.php", "");
            DataGridView grid = Find<DataGridView>(form, "fileDataGrid");
            Drop(form, null, Path.Combine(folder, "project"));
            grid.Sort(grid.Columns[0], ListSortDirection.Descending);
            // A plain sort can move the summary row away from the end.
            Assert.NotEqual("Summary", grid.Rows[grid.RowCount - 1].Cells[0].Value);

            // OnColumnHeaderMouseClick is protected, so reflection is used to simulate a left
            // click on the header of column 0.
            typeof(DataGridView).GetMethod("OnColumnHeaderMouseClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(grid, new object[] { new DataGridViewCellMouseEventArgs(0, -1, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)) });
            Assert.Equal("Summary", grid.Rows[grid.RowCount - 1].Cells[0].Value);
            form.Close();
        }
    }
}
