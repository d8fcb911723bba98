namespace Obsalin
{
    partial class FrmLocantoComPr
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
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
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.PnlSearch = new System.Windows.Forms.Panel();
            this.LblKeyword = new Sunny.UI.UILabel();
            this.SearchKeyword = new Sunny.UI.UITextBox();
            this.LblCategory = new Sunny.UI.UILabel();
            this.Category = new Sunny.UI.UITextBox();
            this.LblLimit = new Sunny.UI.UILabel();
            this.TargetLimit = new System.Windows.Forms.NumericUpDown();
            this.BtnSettings = new Sunny.UI.UISymbolButton();
            this.GridResults = new System.Windows.Forms.DataGridView();
            this.LstLogs = new System.Windows.Forms.ListBox();
            this.LblStatus = new Sunny.UI.UILabel();
            this.PnlSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TargetLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridResults)).BeginInit();
            this.SuspendLayout();
            // 
            // PnlSearch
            // 
            this.PnlSearch.Controls.Add(this.LblKeyword);
            this.PnlSearch.Controls.Add(this.SearchKeyword);
            this.PnlSearch.Controls.Add(this.LblCategory);
            this.PnlSearch.Controls.Add(this.Category);
            this.PnlSearch.Controls.Add(this.LblLimit);
            this.PnlSearch.Controls.Add(this.TargetLimit);
            this.PnlSearch.Controls.Add(this.BtnSettings);
            this.PnlSearch.Dock = System.Windows.Forms.DockStyle.Top;
            this.PnlSearch.Name = "PnlSearch";
            this.PnlSearch.Size = new System.Drawing.Size(900, 44);
            this.PnlSearch.TabIndex = 0;
            // 
            // LblKeyword
            // 
            this.LblKeyword.Location = new System.Drawing.Point(8, 12);
            this.LblKeyword.Name = "LblKeyword";
            this.LblKeyword.Size = new System.Drawing.Size(70, 22);
            this.LblKeyword.Text = "Keyword";
            this.LblKeyword.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SearchKeyword
            // 
            this.SearchKeyword.Location = new System.Drawing.Point(80, 10);
            this.SearchKeyword.Name = "SearchKeyword";
            this.SearchKeyword.Size = new System.Drawing.Size(220, 24);
            this.SearchKeyword.TabIndex = 1;
            this.SearchKeyword.TextChanged += new System.EventHandler(this.SearchKeyword_TextChanged);
            // 
            // LblCategory
            // 
            this.LblCategory.Location = new System.Drawing.Point(310, 12);
            this.LblCategory.Name = "LblCategory";
            this.LblCategory.Size = new System.Drawing.Size(70, 22);
            this.LblCategory.Text = "Category";
            this.LblCategory.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Category
            // 
            this.Category.Location = new System.Drawing.Point(382, 10);
            this.Category.Name = "Category";
            this.Category.Size = new System.Drawing.Size(160, 24);
            this.Category.TabIndex = 2;
            this.Category.TextChanged += new System.EventHandler(this.Category_TextChanged);
            // 
            // LblLimit
            // 
            this.LblLimit.Location = new System.Drawing.Point(552, 12);
            this.LblLimit.Name = "LblLimit";
            this.LblLimit.Size = new System.Drawing.Size(45, 22);
            this.LblLimit.Text = "Limit";
            this.LblLimit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TargetLimit
            // 
            this.TargetLimit.Location = new System.Drawing.Point(600, 10);
            this.TargetLimit.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.TargetLimit.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.TargetLimit.Name = "TargetLimit";
            this.TargetLimit.Size = new System.Drawing.Size(80, 24);
            this.TargetLimit.TabIndex = 3;
            this.TargetLimit.Value = new decimal(new int[] { 10, 0, 0, 0 });
            this.TargetLimit.ValueChanged += new System.EventHandler(this.TargetLimit_ValueChanged);
            // 
            // BtnSettings
            // 
            this.BtnSettings.Location = new System.Drawing.Point(700, 7);
            this.BtnSettings.Name = "BtnSettings";
            this.BtnSettings.Size = new System.Drawing.Size(100, 30);
            this.BtnSettings.TabIndex = 4;
            this.BtnSettings.Text = "Settings";
            this.BtnSettings.Click += new System.EventHandler(this.BtnSettings_Click);
            // 
            // GridResults
            // 
            this.GridResults.AllowUserToAddRows = false;
            this.GridResults.AllowUserToDeleteRows = false;
            this.GridResults.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.GridResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridResults.Name = "GridResults";
            this.GridResults.ReadOnly = true;
            this.GridResults.TabIndex = 5;
            // 
            // LstLogs
            // 
            this.LstLogs.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.LstLogs.Name = "LstLogs";
            this.LstLogs.Size = new System.Drawing.Size(900, 120);
            this.LstLogs.TabIndex = 6;
            // 
            // LblStatus
            // 
            this.LblStatus.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.LblStatus.Name = "LblStatus";
            this.LblStatus.Size = new System.Drawing.Size(900, 24);
            this.LblStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FrmLocantoComPr
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.Controls.Add(this.GridResults);
            this.Controls.Add(this.LstLogs);
            this.Controls.Add(this.LblStatus);
            this.Controls.Add(this.PnlSearch);
            this.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Name = "FrmLocantoComPr";
            this.Text = "Leads";
            this.Load += new System.EventHandler(this.FrmLocantoComPr_Load);
            this.PnlSearch.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TargetLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridResults)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Panel PnlSearch;
        private Sunny.UI.UILabel LblKeyword;
        private Sunny.UI.UITextBox SearchKeyword;
        private Sunny.UI.UILabel LblCategory;
        private Sunny.UI.UITextBox Category;
        private Sunny.UI.UILabel LblLimit;
        private System.Windows.Forms.NumericUpDown TargetLimit;
        private Sunny.UI.UISymbolButton BtnSettings;
        private System.Windows.Forms.DataGridView GridResults;
        private System.Windows.Forms.ListBox LstLogs;
        private Sunny.UI.UILabel LblStatus;
    }
}
