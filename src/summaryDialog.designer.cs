namespace LineCounterPro
{
    partial class summaryDialog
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
            this.summaryLayoutTable = new System.Windows.Forms.TableLayoutPanel();
            this.elapsedTimeLabel = new System.Windows.Forms.Label();
            this.elapsedTimeText = new System.Windows.Forms.Label();
            this.filesLabel = new System.Windows.Forms.Label();
            this.filesText = new System.Windows.Forms.Label();
            this.linesLabel = new System.Windows.Forms.Label();
            this.linesText = new System.Windows.Forms.Label();
            this.sizeLabel = new System.Windows.Forms.Label();
            this.sizeText = new System.Windows.Forms.Label();
            this.extDataGrid = new System.Windows.Forms.DataGridView();
            this.extName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.extFiles = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.extSize = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.extLines = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.okButton = new System.Windows.Forms.Button();
            this.summaryLayoutTable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.extDataGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // summaryLayoutTable
            // 
            this.summaryLayoutTable.ColumnCount = 2;
            this.summaryLayoutTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.summaryLayoutTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.summaryLayoutTable.Controls.Add(this.elapsedTimeLabel, 0, 0);
            this.summaryLayoutTable.Controls.Add(this.elapsedTimeText, 1, 0);
            this.summaryLayoutTable.Controls.Add(this.filesLabel, 0, 1);
            this.summaryLayoutTable.Controls.Add(this.filesText, 1, 1);
            this.summaryLayoutTable.Controls.Add(this.linesLabel, 0, 2);
            this.summaryLayoutTable.Controls.Add(this.linesText, 1, 2);
            this.summaryLayoutTable.Controls.Add(this.sizeLabel, 0, 3);
            this.summaryLayoutTable.Controls.Add(this.sizeText, 1, 3);
            this.summaryLayoutTable.Location = new System.Drawing.Point(12, 12);
            this.summaryLayoutTable.Name = "summaryLayoutTable";
            this.summaryLayoutTable.RowCount = 4;
            this.summaryLayoutTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 18F));
            this.summaryLayoutTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 18F));
            this.summaryLayoutTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 18F));
            this.summaryLayoutTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 18F));
            this.summaryLayoutTable.Size = new System.Drawing.Size(296, 76);
            this.summaryLayoutTable.TabIndex = 1;
            // 
            // elapsedTimeLabel
            // 
            this.elapsedTimeLabel.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.elapsedTimeLabel.AutoSize = true;
            this.elapsedTimeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.elapsedTimeLabel.Name = "elapsedTimeLabel";
            this.elapsedTimeLabel.TabIndex = 0;
            this.elapsedTimeLabel.Text = "Elapsed Time:";
            // 
            // elapsedTimeText
            // 
            this.elapsedTimeText.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.elapsedTimeText.AutoSize = true;
            this.elapsedTimeText.Name = "elapsedTimeText";
            this.elapsedTimeText.TabIndex = 1;
            // 
            // filesLabel
            // 
            this.filesLabel.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.filesLabel.AutoSize = true;
            this.filesLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.filesLabel.Name = "filesLabel";
            this.filesLabel.TabIndex = 2;
            this.filesLabel.Text = "Files:";
            // 
            // filesText
            // 
            this.filesText.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.filesText.AutoSize = true;
            this.filesText.Name = "filesText";
            this.filesText.TabIndex = 3;
            // 
            // linesLabel
            // 
            this.linesLabel.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.linesLabel.AutoSize = true;
            this.linesLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linesLabel.Name = "linesLabel";
            this.linesLabel.TabIndex = 4;
            this.linesLabel.Text = "Lines:";
            // 
            // linesText
            // 
            this.linesText.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.linesText.AutoSize = true;
            this.linesText.Name = "linesText";
            this.linesText.TabIndex = 5;
            // 
            // sizeLabel
            // 
            this.sizeLabel.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.sizeLabel.AutoSize = true;
            this.sizeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sizeLabel.Name = "sizeLabel";
            this.sizeLabel.TabIndex = 6;
            this.sizeLabel.Text = "File Size:";
            // 
            // sizeText
            // 
            this.sizeText.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.sizeText.AutoSize = true;
            this.sizeText.Name = "sizeText";
            this.sizeText.TabIndex = 7;
            // 
            // extDataGrid
            // 
            this.extDataGrid.AllowUserToAddRows = false;
            this.extDataGrid.AllowUserToDeleteRows = false;
            this.extDataGrid.AllowUserToResizeRows = false;
            this.extDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.extDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.extName,
            this.extFiles,
            this.extSize,
            this.extLines});
            this.extDataGrid.Location = new System.Drawing.Point(12, 94);
            this.extDataGrid.Name = "extDataGrid";
            this.extDataGrid.ReadOnly = true;
            this.extDataGrid.RowHeadersVisible = false;
            this.extDataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.extDataGrid.Size = new System.Drawing.Size(296, 150);
            this.extDataGrid.TabIndex = 2;
            // 
            // extName
            // 
            this.extName.HeaderText = "Ext";
            this.extName.Name = "extName";
            this.extName.ReadOnly = true;
            this.extName.Width = 70;
            // 
            // extFiles
            // 
            this.extFiles.HeaderText = "Files";
            this.extFiles.Name = "extFiles";
            this.extFiles.ReadOnly = true;
            this.extFiles.Width = 70;
            // 
            // extSize
            // 
            this.extSize.HeaderText = "File Size";
            this.extSize.Name = "extSize";
            this.extSize.ReadOnly = true;
            this.extSize.Width = 70;
            // 
            // extLines
            // 
            this.extLines.HeaderText = "Line Count";
            this.extLines.Name = "extLines";
            this.extLines.ReadOnly = true;
            this.extLines.Width = 83;
            // 
            // okButton
            // 
            this.okButton.Location = new System.Drawing.Point(261, 252);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(47, 21);
            this.okButton.TabIndex = 0;
            this.okButton.Text = "OK";
            this.okButton.UseVisualStyleBackColor = true;
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // summaryDialog
            // 
            this.AcceptButton = this.okButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.okButton;
            this.ClientSize = new System.Drawing.Size(320, 281);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.extDataGrid);
            this.Controls.Add(this.summaryLayoutTable);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "summaryDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Summary";
            this.summaryLayoutTable.ResumeLayout(false);
            this.summaryLayoutTable.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.extDataGrid)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel summaryLayoutTable;
        private System.Windows.Forms.Label elapsedTimeLabel;
        private System.Windows.Forms.Label elapsedTimeText;
        private System.Windows.Forms.Label filesLabel;
        private System.Windows.Forms.Label filesText;
        private System.Windows.Forms.Label linesLabel;
        private System.Windows.Forms.Label linesText;
        private System.Windows.Forms.Label sizeLabel;
        private System.Windows.Forms.Label sizeText;
        private System.Windows.Forms.DataGridView extDataGrid;
        private System.Windows.Forms.DataGridViewTextBoxColumn extName;
        private System.Windows.Forms.DataGridViewTextBoxColumn extFiles;
        private System.Windows.Forms.DataGridViewTextBoxColumn extSize;
        private System.Windows.Forms.DataGridViewTextBoxColumn extLines;
        private System.Windows.Forms.Button okButton;
    }
}
