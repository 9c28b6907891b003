namespace LineCounterPro
{
    partial class mainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mainForm));
            this.resultsLinesLabel = new System.Windows.Forms.Label();
            this.resultsFileLabel = new System.Windows.Forms.Label();
            this.resultsGroupContainer = new System.Windows.Forms.GroupBox();
            this.resultsLayoutTable = new System.Windows.Forms.TableLayoutPanel();
            this.resultsSizeLabel = new System.Windows.Forms.Label();
            this.resultsFilesText = new System.Windows.Forms.Label();
            this.resultsLinesText = new System.Windows.Forms.Label();
            this.resultsSizeText = new System.Windows.Forms.Label();
            this.cumulativeGroupContainer = new System.Windows.Forms.GroupBox();
            this.cumLayoutTable = new System.Windows.Forms.TableLayoutPanel();
            this.cumSizeLabel = new System.Windows.Forms.Label();
            this.cumFilesText = new System.Windows.Forms.Label();
            this.cumLinesLabel = new System.Windows.Forms.Label();
            this.cumFilesLabel = new System.Windows.Forms.Label();
            this.cumLinesText = new System.Windows.Forms.Label();
            this.cumSizeText = new System.Windows.Forms.Label();
            this.resetButton = new System.Windows.Forms.Button();
            this.exitButton = new System.Windows.Forms.Button();
            this.dragNDropText = new System.Windows.Forms.Label();
            this.fileDataGrid = new System.Windows.Forms.DataGridView();
            this.filePath = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fileName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fileExt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sizefileSize = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fileLines = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fileBlankLines = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fileLinesCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fileStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.fileSettingsGroupContainer = new System.Windows.Forms.GroupBox();
            this.fileSettingsLayoutTable = new System.Windows.Forms.TableLayoutPanel();
            this.fileExtTextbox = new System.Windows.Forms.TextBox();
            this.excludeExtTextbox = new System.Windows.Forms.TextBox();
            this.excludeExtLabel = new System.Windows.Forms.Label();
            this.filesExtLabel = new System.Windows.Forms.Label();
            this.autoScrollCheckBox = new System.Windows.Forms.CheckBox();
            this.resultsGroupContainer.SuspendLayout();
            this.resultsLayoutTable.SuspendLayout();
            this.cumulativeGroupContainer.SuspendLayout();
            this.cumLayoutTable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fileDataGrid)).BeginInit();
            this.fileSettingsGroupContainer.SuspendLayout();
            this.fileSettingsLayoutTable.SuspendLayout();
            this.SuspendLayout();
            // 
            // resultsLinesLabel
            // 
            this.resultsLinesLabel.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.resultsLinesLabel.AutoSize = true;
            this.resultsLinesLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.resultsLinesLabel.Location = new System.Drawing.Point(22, 21);
            this.resultsLinesLabel.Name = "resultsLinesLabel";
            this.resultsLinesLabel.Size = new System.Drawing.Size(41, 13);
            this.resultsLinesLabel.TabIndex = 0;
            this.resultsLinesLabel.Text = "Lines:";
            // 
            // resultsFileLabel
            // 
            this.resultsFileLabel.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.resultsFileLabel.AutoSize = true;
            this.resultsFileLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.resultsFileLabel.Location = new System.Drawing.Point(26, 2);
            this.resultsFileLabel.Name = "resultsFileLabel";
            this.resultsFileLabel.Size = new System.Drawing.Size(37, 13);
            this.resultsFileLabel.TabIndex = 1;
            this.resultsFileLabel.Text = "Files:";
            // 
            // resultsGroupContainer
            // 
            this.resultsGroupContainer.Controls.Add(this.resultsLayoutTable);
            this.resultsGroupContainer.Location = new System.Drawing.Point(12, 25);
            this.resultsGroupContainer.Name = "resultsGroupContainer";
            this.resultsGroupContainer.Size = new System.Drawing.Size(174, 84);
            this.resultsGroupContainer.TabIndex = 2;
            this.resultsGroupContainer.TabStop = false;
            this.resultsGroupContainer.Text = "Results";
            // 
            // resultsLayoutTable
            // 
            this.resultsLayoutTable.ColumnCount = 2;
            this.resultsLayoutTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 66F));
            this.resultsLayoutTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.resultsLayoutTable.Controls.Add(this.resultsSizeLabel, 0, 2);
            this.resultsLayoutTable.Controls.Add(this.resultsFilesText, 1, 0);
            this.resultsLayoutTable.Controls.Add(this.resultsLinesLabel, 0, 1);
            this.resultsLayoutTable.Controls.Add(this.resultsFileLabel, 0, 0);
            this.resultsLayoutTable.Controls.Add(this.resultsLinesText, 1, 1);
            this.resultsLayoutTable.Controls.Add(this.resultsSizeText, 1, 2);
            this.resultsLayoutTable.Location = new System.Drawing.Point(6, 18);
            this.resultsLayoutTable.Name = "resultsLayoutTable";
            this.resultsLayoutTable.RowCount = 3;
            this.resultsLayoutTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 18F));
            this.resultsLayoutTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 19F));
            this.resultsLayoutTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 18F));
            this.resultsLayoutTable.Size = new System.Drawing.Size(162, 58);
            this.resultsLayoutTable.TabIndex = 3;
            // 
            // resultsSizeLabel
            // 
            this.resultsSizeLabel.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.resultsSizeLabel.AutoSize = true;
            this.resultsSizeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.resultsSizeLabel.Location = new System.Drawing.Point(4, 41);
            this.resultsSizeLabel.Name = "resultsSizeLabel";
            this.resultsSizeLabel.Size = new System.Drawing.Size(59, 13);
            this.resultsSizeLabel.TabIndex = 4;
            this.resultsSizeLabel.Text = "File Size:";
            // 
            // resultsFilesText
            // 
            this.resultsFilesText.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.resultsFilesText.AutoSize = true;
            this.resultsFilesText.Location = new System.Drawing.Point(69, 2);
            this.resultsFilesText.Name = "resultsFilesText";
            this.resultsFilesText.Size = new System.Drawing.Size(0, 13);
            this.resultsFilesText.TabIndex = 3;
            // 
            // resultsLinesText
            // 
            this.resultsLinesText.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.resultsLinesText.AutoSize = true;
            this.resultsLinesText.Location = new System.Drawing.Point(69, 21);
            this.resultsLinesText.Name = "resultsLinesText";
            this.resultsLinesText.Size = new System.Drawing.Size(0, 13);
            this.resultsLinesText.TabIndex = 2;
            // 
            // resultsSizeText
            // 
            this.resultsSizeText.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.resultsSizeText.AutoSize = true;
            this.resultsSizeText.Location = new System.Drawing.Point(69, 41);
            this.resultsSizeText.Name = "resultsSizeText";
            this.resultsSizeText.Size = new System.Drawing.Size(0, 13);
            this.resultsSizeText.TabIndex = 5;
            // 
            // cumulativeGroupContainer
            // 
            this.cumulativeGroupContainer.Controls.Add(this.cumLayoutTable);
            this.cumulativeGroupContainer.Location = new System.Drawing.Point(192, 25);
            this.cumulativeGroupContainer.Name = "cumulativeGroupContainer";
            this.cumulativeGroupContainer.Size = new System.Drawing.Size(174, 84);
            this.cumulativeGroupContainer.TabIndex = 4;
            this.cumulativeGroupContainer.TabStop = false;
            this.cumulativeGroupContainer.Text = "Cumulative";
            // 
            // cumLayoutTable
            // 
            this.cumLayoutTable.ColumnCount = 2;
            this.cumLayoutTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 66F));
            this.cumLayoutTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.cumLayoutTable.Controls.Add(this.cumSizeLabel, 0, 2);
            this.cumLayoutTable.Controls.Add(this.cumFilesText, 1, 0);
            this.cumLayoutTable.Controls.Add(this.cumLinesLabel, 0, 1);
            this.cumLayoutTable.Controls.Add(this.cumFilesLabel, 0, 0);
            this.cumLayoutTable.Controls.Add(this.cumLinesText, 1, 1);
            this.cumLayoutTable.Controls.Add(this.cumSizeText, 1, 2);
            this.cumLayoutTable.Location = new System.Drawing.Point(6, 18);
            this.cumLayoutTable.Name = "cumLayoutTable";
            this.cumLayoutTable.RowCount = 3;
            this.cumLayoutTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 18F));
            this.cumLayoutTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 19F));
            this.cumLayoutTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 18F));
            this.cumLayoutTable.Size = new System.Drawing.Size(162, 58);
            this.cumLayoutTable.TabIndex = 3;
            // 
            // cumSizeLabel
            // 
            this.cumSizeLabel.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.cumSizeLabel.AutoSize = true;
            this.cumSizeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cumSizeLabel.Location = new System.Drawing.Point(4, 41);
            this.cumSizeLabel.Name = "cumSizeLabel";
            this.cumSizeLabel.Size = new System.Drawing.Size(59, 13);
            this.cumSizeLabel.TabIndex = 4;
            this.cumSizeLabel.Text = "File Size:";
            // 
            // cumFilesText
            // 
            this.cumFilesText.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cumFilesText.AutoSize = true;
            this.cumFilesText.Location = new System.Drawing.Point(69, 2);
            this.cumFilesText.Name = "cumFilesText";
            this.cumFilesText.Size = new System.Drawing.Size(0, 13);
            this.cumFilesText.TabIndex = 3;
            // 
            // cumLinesLabel
            // 
            this.cumLinesLabel.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.cumLinesLabel.AutoSize = true;
            this.cumLinesLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cumLinesLabel.Location = new System.Drawing.Point(22, 21);
            this.cumLinesLabel.Name = "cumLinesLabel";
            this.cumLinesLabel.Size = new System.Drawing.Size(41, 13);
            this.cumLinesLabel.TabIndex = 0;
            this.cumLinesLabel.Text = "Lines:";
            // 
            // cumFilesLabel
            // 
            this.cumFilesLabel.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.cumFilesLabel.AutoSize = true;
            this.cumFilesLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cumFilesLabel.Location = new System.Drawing.Point(26, 2);
            this.cumFilesLabel.Name = "cumFilesLabel";
            this.cumFilesLabel.Size = new System.Drawing.Size(37, 13);
            this.cumFilesLabel.TabIndex = 1;
            this.cumFilesLabel.Text = "Files:";
            // 
            // cumLinesText
            // 
            this.cumLinesText.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cumLinesText.AutoSize = true;
            this.cumLinesText.Location = new System.Drawing.Point(69, 21);
            this.cumLinesText.Name = "cumLinesText";
            this.cumLinesText.Size = new System.Drawing.Size(0, 13);
            this.cumLinesText.TabIndex = 2;
            // 
            // cumSizeText
            // 
            this.cumSizeText.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cumSizeText.AutoSize = true;
            this.cumSizeText.Location = new System.Drawing.Point(69, 41);
            this.cumSizeText.Name = "cumSizeText";
            this.cumSizeText.Size = new System.Drawing.Size(0, 13);
            this.cumSizeText.TabIndex = 5;
            // 
            // resetButton
            // 
            this.resetButton.Location = new System.Drawing.Point(702, 475);
            this.resetButton.Name = "resetButton";
            this.resetButton.Size = new System.Drawing.Size(47, 21);
            this.resetButton.TabIndex = 4;
            this.resetButton.Text = "Reset";
            this.resetButton.UseVisualStyleBackColor = true;
            this.resetButton.Click += new System.EventHandler(this.resetButton_Click);
            // 
            // exitButton
            // 
            this.exitButton.Location = new System.Drawing.Point(755, 475);
            this.exitButton.Name = "exitButton";
            this.exitButton.Size = new System.Drawing.Size(37, 21);
            this.exitButton.TabIndex = 5;
            this.exitButton.Text = "Exit";
            this.exitButton.UseVisualStyleBackColor = true;
            this.exitButton.Click += new System.EventHandler(this.exitButton_Click);
            // 
            // dragNDropText
            // 
            this.dragNDropText.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dragNDropText.AutoSize = true;
            this.dragNDropText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dragNDropText.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.dragNDropText.Location = new System.Drawing.Point(318, 486);
            this.dragNDropText.Name = "dragNDropText";
            this.dragNDropText.Size = new System.Drawing.Size(180, 13);
            this.dragNDropText.TabIndex = 7;
            this.dragNDropText.Text = "Drag and drop files to count the lines";
            // 
            // fileDataGrid
            // 
            this.fileDataGrid.AllowUserToAddRows = false;
            this.fileDataGrid.AllowUserToDeleteRows = false;
            this.fileDataGrid.AllowUserToResizeRows = false;
            this.fileDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.fileDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.filePath,
            this.fileName,
            this.fileExt,
            this.sizefileSize,
            this.fileLines,
            this.fileBlankLines,
            this.fileLinesCode,
            this.fileStatus});
            this.fileDataGrid.Location = new System.Drawing.Point(12, 115);
            this.fileDataGrid.Name = "fileDataGrid";
            this.fileDataGrid.ReadOnly = true;
            this.fileDataGrid.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.fileDataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.fileDataGrid.Size = new System.Drawing.Size(785, 352);
            this.fileDataGrid.TabIndex = 9;
            this.fileDataGrid.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.fileDataGrid_CellDoubleClick);
            this.fileDataGrid.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.fileDataGrid_ColumnHeaderMouseClick);
            // 
            // filePath
            // 
            this.filePath.FillWeight = 175F;
            this.filePath.HeaderText = "File Path";
            this.filePath.Name = "filePath";
            this.filePath.ReadOnly = true;
            this.filePath.Width = 175;
            // 
            // fileName
            // 
            this.fileName.HeaderText = "File Name";
            this.fileName.Name = "fileName";
            this.fileName.ReadOnly = true;
            // 
            // fileExt
            // 
            this.fileExt.FillWeight = 50F;
            this.fileExt.HeaderText = "Ext";
            this.fileExt.Name = "fileExt";
            this.fileExt.ReadOnly = true;
            this.fileExt.Width = 50;
            // 
            // sizefileSize
            // 
            this.sizefileSize.FillWeight = 80F;
            this.sizefileSize.HeaderText = "File Size";
            this.sizefileSize.Name = "sizefileSize";
            this.sizefileSize.ReadOnly = true;
            this.sizefileSize.Width = 80;
            // 
            // fileLines
            // 
            this.fileLines.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.fileLines.FillWeight = 80F;
            this.fileLines.HeaderText = "Line Count";
            this.fileLines.Name = "fileLines";
            this.fileLines.ReadOnly = true;
            this.fileLines.Width = 83;
            // 
            // fileBlankLines
            // 
            this.fileBlankLines.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.fileBlankLines.FillWeight = 80F;
            this.fileBlankLines.HeaderText = "Blank Lines";
            this.fileBlankLines.Name = "fileBlankLines";
            this.fileBlankLines.ReadOnly = true;
            this.fileBlankLines.Width = 86;
            // 
            // fileLinesCode
            // 
            this.fileLinesCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.fileLinesCode.FillWeight = 80F;
            this.fileLinesCode.HeaderText = "Net Lines";
            this.fileLinesCode.Name = "fileLinesCode";
            this.fileLinesCode.ReadOnly = true;
            this.fileLinesCode.Width = 76;
            // 
            // fileStatus
            // 
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Blue;
            this.fileStatus.DefaultCellStyle = dataGridViewCellStyle3;
            this.fileStatus.FillWeight = 73F;
            this.fileStatus.HeaderText = "Status";
            this.fileStatus.Name = "fileStatus";
            this.fileStatus.ReadOnly = true;
            this.fileStatus.Width = 73;
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(12, 502);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(781, 10);
            this.progressBar.TabIndex = 10;
            // 
            // fileSettingsGroupContainer
            // 
            this.fileSettingsGroupContainer.Controls.Add(this.fileSettingsLayoutTable);
            this.fileSettingsGroupContainer.Location = new System.Drawing.Point(372, 25);
            this.fileSettingsGroupContainer.Name = "fileSettingsGroupContainer";
            this.fileSettingsGroupContainer.Size = new System.Drawing.Size(425, 84);
            this.fileSettingsGroupContainer.TabIndex = 5;
            this.fileSettingsGroupContainer.TabStop = false;
            this.fileSettingsGroupContainer.Text = "File Settings (.ext1,.ext2,.etc)";
            // 
            // fileSettingsLayoutTable
            // 
            this.fileSettingsLayoutTable.ColumnCount = 2;
            this.fileSettingsLayoutTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 69F));
            this.fileSettingsLayoutTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.fileSettingsLayoutTable.Controls.Add(this.fileExtTextbox, 1, 0);
            this.fileSettingsLayoutTable.Controls.Add(this.excludeExtTextbox, 1, 1);
            this.fileSettingsLayoutTable.Controls.Add(this.excludeExtLabel, 0, 1);
            this.fileSettingsLayoutTable.Controls.Add(this.filesExtLabel, 0, 0);
            this.fileSettingsLayoutTable.Location = new System.Drawing.Point(6, 18);
            this.fileSettingsLayoutTable.Name = "fileSettingsLayoutTable";
            this.fileSettingsLayoutTable.RowCount = 2;
            this.fileSettingsLayoutTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.fileSettingsLayoutTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 18F));
            this.fileSettingsLayoutTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.fileSettingsLayoutTable.Size = new System.Drawing.Size(413, 58);
            this.fileSettingsLayoutTable.TabIndex = 3;
            // 
            // fileExtTextbox
            // 
            this.fileExtTextbox.Location = new System.Drawing.Point(72, 3);
            this.fileExtTextbox.Multiline = true;
            this.fileExtTextbox.Name = "fileExtTextbox";
            this.fileExtTextbox.Size = new System.Drawing.Size(338, 31);
            this.fileExtTextbox.TabIndex = 1;
            // 
            // excludeExtTextbox
            // 
            this.excludeExtTextbox.Location = new System.Drawing.Point(72, 40);
            this.excludeExtTextbox.Name = "excludeExtTextbox";
            this.excludeExtTextbox.Size = new System.Drawing.Size(338, 18);
            this.excludeExtTextbox.TabIndex = 2;
            // 
            // excludeExtLabel
            // 
            this.excludeExtLabel.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.excludeExtLabel.AutoSize = true;
            this.excludeExtLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.excludeExtLabel.Location = new System.Drawing.Point(10, 41);
            this.excludeExtLabel.Name = "excludeExtLabel";
            this.excludeExtLabel.Size = new System.Drawing.Size(56, 13);
            this.excludeExtLabel.TabIndex = 4;
            this.excludeExtLabel.Text = "Exclude:";
            // 
            // filesExtLabel
            // 
            this.filesExtLabel.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.filesExtLabel.AutoSize = true;
            this.filesExtLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.filesExtLabel.Location = new System.Drawing.Point(29, 12);
            this.filesExtLabel.Name = "filesExtLabel";
            this.filesExtLabel.Size = new System.Drawing.Size(37, 13);
            this.filesExtLabel.TabIndex = 1;
            this.filesExtLabel.Text = "Files:";
            // 
            // autoScrollCheckBox
            // 
            this.autoScrollCheckBox.AutoSize = true;
            this.autoScrollCheckBox.Checked = true;
            this.autoScrollCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.autoScrollCheckBox.Location = new System.Drawing.Point(614, 478);
            this.autoScrollCheckBox.Name = "autoScrollCheckBox";
            this.autoScrollCheckBox.Size = new System.Drawing.Size(82, 17);
            this.autoScrollCheckBox.TabIndex = 3;
            this.autoScrollCheckBox.Text = "Auto Scroll?";
            this.autoScrollCheckBox.UseVisualStyleBackColor = true;
            // 
            // mainForm
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(809, 516);
            this.Controls.Add(this.autoScrollCheckBox);
            this.Controls.Add(this.fileSettingsGroupContainer);
            this.Controls.Add(this.progressBar);
            this.Controls.Add(this.fileDataGrid);
            this.Controls.Add(this.dragNDropText);
            this.Controls.Add(this.exitButton);
            this.Controls.Add(this.resetButton);
            this.Controls.Add(this.cumulativeGroupContainer);
            this.Controls.Add(this.resultsGroupContainer);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "mainForm";
            this.Opacity = 0.95D;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "LineCounterPro v1.0";
            this.resultsGroupContainer.ResumeLayout(false);
            this.resultsLayoutTable.ResumeLayout(false);
            this.resultsLayoutTable.PerformLayout();
            this.cumulativeGroupContainer.ResumeLayout(false);
            this.cumLayoutTable.ResumeLayout(false);
            this.cumLayoutTable.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fileDataGrid)).EndInit();
            this.fileSettingsGroupContainer.ResumeLayout(false);
            this.fileSettingsLayoutTable.ResumeLayout(false);
            this.fileSettingsLayoutTable.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label resultsLinesLabel;
        private System.Windows.Forms.Label resultsFileLabel;
        private System.Windows.Forms.GroupBox resultsGroupContainer;
        private System.Windows.Forms.TableLayoutPanel resultsLayoutTable;
        private System.Windows.Forms.Label resultsLinesText;
        private System.Windows.Forms.Label resultsFilesText;
        private System.Windows.Forms.Label resultsSizeLabel;
        private System.Windows.Forms.GroupBox cumulativeGroupContainer;
        private System.Windows.Forms.TableLayoutPanel cumLayoutTable;
        private System.Windows.Forms.Label cumSizeLabel;
        private System.Windows.Forms.Label cumFilesText;
        private System.Windows.Forms.Label cumLinesLabel;
        private System.Windows.Forms.Label cumFilesLabel;
        private System.Windows.Forms.Label cumLinesText;
        private System.Windows.Forms.Button resetButton;
        private System.Windows.Forms.Button exitButton;
        private System.Windows.Forms.Label resultsSizeText;
        private System.Windows.Forms.Label cumSizeText;
        private System.Windows.Forms.Label dragNDropText;
        private System.Windows.Forms.DataGridView fileDataGrid;
        private System.Windows.Forms.ProgressBar progressBar;
        private System.Windows.Forms.DataGridViewTextBoxColumn filePath;
        private System.Windows.Forms.DataGridViewTextBoxColumn fileName;
        private System.Windows.Forms.DataGridViewTextBoxColumn fileExt;
        private System.Windows.Forms.DataGridViewTextBoxColumn sizefileSize;
        private System.Windows.Forms.DataGridViewTextBoxColumn fileLines;
        private System.Windows.Forms.DataGridViewTextBoxColumn fileBlankLines;
        private System.Windows.Forms.DataGridViewTextBoxColumn fileLinesCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn fileStatus;
        private System.Windows.Forms.GroupBox fileSettingsGroupContainer;
        private System.Windows.Forms.TableLayoutPanel fileSettingsLayoutTable;
        private System.Windows.Forms.TextBox fileExtTextbox;
        private System.Windows.Forms.TextBox excludeExtTextbox;
        private System.Windows.Forms.Label excludeExtLabel;
        private System.Windows.Forms.Label filesExtLabel;
        private System.Windows.Forms.CheckBox autoScrollCheckBox;
    }
}
