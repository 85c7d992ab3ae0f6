namespace ConvertZPL
{
    partial class frmMain
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.txtPath = new System.Windows.Forms.TextBox();
            this.btnSearchZPL = new System.Windows.Forms.Button();
            this.lbl_tTitle = new System.Windows.Forms.Label();
            this.lbl_tGenerator = new System.Windows.Forms.Label();
            this.lbl_tItemCount = new System.Windows.Forms.Label();
            this.lbl_tTotalDuration = new System.Windows.Forms.Label();
            this.lbl_tAverageRating = new System.Windows.Forms.Label();
            this.lbl_AverageRating = new System.Windows.Forms.Label();
            this.lbl_TotalDuration = new System.Windows.Forms.Label();
            this.lbl_ItemCount = new System.Windows.Forms.Label();
            this.lbl_Generator = new System.Windows.Forms.Label();
            this.lbl_Title = new System.Windows.Forms.Label();
            this.ofdZPL = new System.Windows.Forms.OpenFileDialog();
            this.gbInfo = new System.Windows.Forms.GroupBox();
            this.gbConvert = new System.Windows.Forms.GroupBox();
            this.btnConvert = new System.Windows.Forms.Button();
            this.btnConvertSaveSearch = new System.Windows.Forms.Button();
            this.txtConvertPath = new System.Windows.Forms.TextBox();
            this.rbPLS = new System.Windows.Forms.RadioButton();
            this.rbM3U = new System.Windows.Forms.RadioButton();
            this.sfdConvert = new System.Windows.Forms.SaveFileDialog();
            this.gbAbout = new System.Windows.Forms.GroupBox();
            this.lblAbout_SourceForgeLink = new System.Windows.Forms.Label();
            this.lblAbout_License = new System.Windows.Forms.Label();
            this.lblAbout_Author = new System.Windows.Forms.Label();
            this.lblAbout_Version = new System.Windows.Forms.Label();
            this.lblAbout_Title = new System.Windows.Forms.Label();
            this.pbIcon = new System.Windows.Forms.PictureBox();
            this.lblSeperator = new System.Windows.Forms.Label();
            this.gbInfo.SuspendLayout();
            this.gbConvert.SuspendLayout();
            this.gbAbout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbIcon)).BeginInit();
            this.SuspendLayout();
            // 
            // txtPath
            // 
            this.txtPath.Location = new System.Drawing.Point(13, 13);
            this.txtPath.Name = "txtPath";
            this.txtPath.Size = new System.Drawing.Size(440, 21);
            this.txtPath.TabIndex = 0;
            this.txtPath.TextChanged += new System.EventHandler(this.txtPath_TextChanged);
            // 
            // btnSearchZPL
            // 
            this.btnSearchZPL.Location = new System.Drawing.Point(459, 12);
            this.btnSearchZPL.Name = "btnSearchZPL";
            this.btnSearchZPL.Size = new System.Drawing.Size(33, 21);
            this.btnSearchZPL.TabIndex = 1;
            this.btnSearchZPL.Text = "...";
            this.btnSearchZPL.UseVisualStyleBackColor = true;
            this.btnSearchZPL.Click += new System.EventHandler(this.btnSearchZPL_Click);
            // 
            // lbl_tTitle
            // 
            this.lbl_tTitle.AutoSize = true;
            this.lbl_tTitle.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_tTitle.Location = new System.Drawing.Point(6, 16);
            this.lbl_tTitle.Name = "lbl_tTitle";
            this.lbl_tTitle.Size = new System.Drawing.Size(32, 13);
            this.lbl_tTitle.TabIndex = 2;
            this.lbl_tTitle.Text = "Title:";
            // 
            // lbl_tGenerator
            // 
            this.lbl_tGenerator.AutoSize = true;
            this.lbl_tGenerator.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_tGenerator.Location = new System.Drawing.Point(6, 38);
            this.lbl_tGenerator.Name = "lbl_tGenerator";
            this.lbl_tGenerator.Size = new System.Drawing.Size(62, 13);
            this.lbl_tGenerator.TabIndex = 3;
            this.lbl_tGenerator.Text = "Generator:";
            // 
            // lbl_tItemCount
            // 
            this.lbl_tItemCount.AutoSize = true;
            this.lbl_tItemCount.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_tItemCount.Location = new System.Drawing.Point(6, 60);
            this.lbl_tItemCount.Name = "lbl_tItemCount";
            this.lbl_tItemCount.Size = new System.Drawing.Size(68, 13);
            this.lbl_tItemCount.TabIndex = 4;
            this.lbl_tItemCount.Text = "Item Count:";
            // 
            // lbl_tTotalDuration
            // 
            this.lbl_tTotalDuration.AutoSize = true;
            this.lbl_tTotalDuration.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_tTotalDuration.Location = new System.Drawing.Point(6, 82);
            this.lbl_tTotalDuration.Name = "lbl_tTotalDuration";
            this.lbl_tTotalDuration.Size = new System.Drawing.Size(85, 13);
            this.lbl_tTotalDuration.TabIndex = 5;
            this.lbl_tTotalDuration.Text = "Total Duration:";
            // 
            // lbl_tAverageRating
            // 
            this.lbl_tAverageRating.AutoSize = true;
            this.lbl_tAverageRating.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_tAverageRating.Location = new System.Drawing.Point(6, 104);
            this.lbl_tAverageRating.Name = "lbl_tAverageRating";
            this.lbl_tAverageRating.Size = new System.Drawing.Size(90, 13);
            this.lbl_tAverageRating.TabIndex = 6;
            this.lbl_tAverageRating.Text = "Average Rating:";
            // 
            // lbl_AverageRating
            // 
            this.lbl_AverageRating.AutoSize = true;
            this.lbl_AverageRating.Location = new System.Drawing.Point(96, 104);
            this.lbl_AverageRating.Name = "lbl_AverageRating";
            this.lbl_AverageRating.Size = new System.Drawing.Size(11, 13);
            this.lbl_AverageRating.TabIndex = 11;
            this.lbl_AverageRating.Text = "-";
            // 
            // lbl_TotalDuration
            // 
            this.lbl_TotalDuration.AutoSize = true;
            this.lbl_TotalDuration.Location = new System.Drawing.Point(96, 82);
            this.lbl_TotalDuration.Name = "lbl_TotalDuration";
            this.lbl_TotalDuration.Size = new System.Drawing.Size(11, 13);
            this.lbl_TotalDuration.TabIndex = 10;
            this.lbl_TotalDuration.Text = "-";
            // 
            // lbl_ItemCount
            // 
            this.lbl_ItemCount.AutoSize = true;
            this.lbl_ItemCount.Location = new System.Drawing.Point(96, 60);
            this.lbl_ItemCount.Name = "lbl_ItemCount";
            this.lbl_ItemCount.Size = new System.Drawing.Size(11, 13);
            this.lbl_ItemCount.TabIndex = 9;
            this.lbl_ItemCount.Text = "-";
            // 
            // lbl_Generator
            // 
            this.lbl_Generator.AutoSize = true;
            this.lbl_Generator.Location = new System.Drawing.Point(96, 38);
            this.lbl_Generator.Name = "lbl_Generator";
            this.lbl_Generator.Size = new System.Drawing.Size(11, 13);
            this.lbl_Generator.TabIndex = 8;
            this.lbl_Generator.Text = "-";
            // 
            // lbl_Title
            // 
            this.lbl_Title.AutoSize = true;
            this.lbl_Title.Location = new System.Drawing.Point(96, 16);
            this.lbl_Title.Name = "lbl_Title";
            this.lbl_Title.Size = new System.Drawing.Size(11, 13);
            this.lbl_Title.TabIndex = 7;
            this.lbl_Title.Text = "-";
            // 
            // ofdZPL
            // 
            this.ofdZPL.Filter = "ZPL-Files|*.zpl";
            // 
            // gbInfo
            // 
            this.gbInfo.Controls.Add(this.lbl_tTitle);
            this.gbInfo.Controls.Add(this.lbl_AverageRating);
            this.gbInfo.Controls.Add(this.lbl_tGenerator);
            this.gbInfo.Controls.Add(this.lbl_TotalDuration);
            this.gbInfo.Controls.Add(this.lbl_tItemCount);
            this.gbInfo.Controls.Add(this.lbl_ItemCount);
            this.gbInfo.Controls.Add(this.lbl_tTotalDuration);
            this.gbInfo.Controls.Add(this.lbl_Generator);
            this.gbInfo.Controls.Add(this.lbl_tAverageRating);
            this.gbInfo.Controls.Add(this.lbl_Title);
            this.gbInfo.Location = new System.Drawing.Point(13, 39);
            this.gbInfo.Name = "gbInfo";
            this.gbInfo.Size = new System.Drawing.Size(479, 125);
            this.gbInfo.TabIndex = 12;
            this.gbInfo.TabStop = false;
            this.gbInfo.Text = "Info";
            // 
            // gbConvert
            // 
            this.gbConvert.Controls.Add(this.btnConvert);
            this.gbConvert.Controls.Add(this.btnConvertSaveSearch);
            this.gbConvert.Controls.Add(this.txtConvertPath);
            this.gbConvert.Controls.Add(this.rbPLS);
            this.gbConvert.Controls.Add(this.rbM3U);
            this.gbConvert.Enabled = false;
            this.gbConvert.Location = new System.Drawing.Point(13, 171);
            this.gbConvert.Name = "gbConvert";
            this.gbConvert.Size = new System.Drawing.Size(479, 101);
            this.gbConvert.TabIndex = 13;
            this.gbConvert.TabStop = false;
            this.gbConvert.Text = "Convert";
            // 
            // btnConvert
            // 
            this.btnConvert.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnConvert.Location = new System.Drawing.Point(7, 70);
            this.btnConvert.Name = "btnConvert";
            this.btnConvert.Size = new System.Drawing.Size(466, 25);
            this.btnConvert.TabIndex = 4;
            this.btnConvert.Text = "Convert";
            this.btnConvert.UseVisualStyleBackColor = true;
            this.btnConvert.Click += new System.EventHandler(this.btnConvert_Click);
            // 
            // btnConvertSaveSearch
            // 
            this.btnConvertSaveSearch.Location = new System.Drawing.Point(440, 42);
            this.btnConvertSaveSearch.Name = "btnConvertSaveSearch";
            this.btnConvertSaveSearch.Size = new System.Drawing.Size(33, 21);
            this.btnConvertSaveSearch.TabIndex = 3;
            this.btnConvertSaveSearch.Text = "...";
            this.btnConvertSaveSearch.UseVisualStyleBackColor = true;
            this.btnConvertSaveSearch.Click += new System.EventHandler(this.btnConvertSaveSearch_Click);
            // 
            // txtConvertPath
            // 
            this.txtConvertPath.Location = new System.Drawing.Point(6, 43);
            this.txtConvertPath.Name = "txtConvertPath";
            this.txtConvertPath.Size = new System.Drawing.Size(428, 21);
            this.txtConvertPath.TabIndex = 2;
            // 
            // rbPLS
            // 
            this.rbPLS.AutoSize = true;
            this.rbPLS.Location = new System.Drawing.Point(65, 20);
            this.rbPLS.Name = "rbPLS";
            this.rbPLS.Size = new System.Drawing.Size(41, 17);
            this.rbPLS.TabIndex = 1;
            this.rbPLS.Text = ".pls";
            this.rbPLS.UseVisualStyleBackColor = true;
            this.rbPLS.CheckedChanged += new System.EventHandler(this.rbPLS_CheckedChanged);
            // 
            // rbM3U
            // 
            this.rbM3U.AutoSize = true;
            this.rbM3U.Checked = true;
            this.rbM3U.Location = new System.Drawing.Point(9, 20);
            this.rbM3U.Name = "rbM3U";
            this.rbM3U.Size = new System.Drawing.Size(48, 17);
            this.rbM3U.TabIndex = 0;
            this.rbM3U.TabStop = true;
            this.rbM3U.Text = ".m3u";
            this.rbM3U.UseVisualStyleBackColor = true;
            this.rbM3U.CheckedChanged += new System.EventHandler(this.rbM3U_CheckedChanged);
            // 
            // sfdConvert
            // 
            this.sfdConvert.Filter = "m3u-Files|*.m3u|pls-Files|*.pls";
            // 
            // gbAbout
            // 
            this.gbAbout.Controls.Add(this.lblAbout_SourceForgeLink);
            this.gbAbout.Controls.Add(this.lblAbout_License);
            this.gbAbout.Controls.Add(this.lblAbout_Author);
            this.gbAbout.Controls.Add(this.lblAbout_Version);
            this.gbAbout.Controls.Add(this.lblAbout_Title);
            this.gbAbout.Controls.Add(this.pbIcon);
            this.gbAbout.Location = new System.Drawing.Point(13, 279);
            this.gbAbout.Name = "gbAbout";
            this.gbAbout.Size = new System.Drawing.Size(479, 122);
            this.gbAbout.TabIndex = 14;
            this.gbAbout.TabStop = false;
            this.gbAbout.Text = "About";
            // 
            // lblAbout_SourceForgeLink
            // 
            this.lblAbout_SourceForgeLink.AutoSize = true;
            this.lblAbout_SourceForgeLink.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblAbout_SourceForgeLink.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lblAbout_SourceForgeLink.Location = new System.Drawing.Point(108, 103);
            this.lblAbout_SourceForgeLink.Name = "lblAbout_SourceForgeLink";
            this.lblAbout_SourceForgeLink.Size = new System.Drawing.Size(127, 13);
            this.lblAbout_SourceForgeLink.TabIndex = 5;
            this.lblAbout_SourceForgeLink.Text = "project.example";
            this.lblAbout_SourceForgeLink.Click += new System.EventHandler(this.lblAbout_SourceForgeLink_Click);
            // 
            // lblAbout_License
            // 
            this.lblAbout_License.AutoSize = true;
            this.lblAbout_License.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblAbout_License.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lblAbout_License.Location = new System.Drawing.Point(108, 86);
            this.lblAbout_License.Name = "lblAbout_License";
            this.lblAbout_License.Size = new System.Drawing.Size(266, 13);
            this.lblAbout_License.TabIndex = 4;
            this.lblAbout_License.Text = "License: GNU General Public License version 2 (GPLv2)";
            this.lblAbout_License.Click += new System.EventHandler(this.lblAbout_License_Click);
            // 
            // lblAbout_Author
            // 
            this.lblAbout_Author.AutoSize = true;
            this.lblAbout_Author.Location = new System.Drawing.Point(108, 64);
            this.lblAbout_Author.Name = "lblAbout_Author";
            this.lblAbout_Author.Size = new System.Drawing.Size(11, 13);
            this.lblAbout_Author.TabIndex = 3;
            this.lblAbout_Author.Text = "-";
            // 
            // lblAbout_Version
            // 
            this.lblAbout_Version.AutoSize = true;
            this.lblAbout_Version.Location = new System.Drawing.Point(108, 42);
            this.lblAbout_Version.Name = "lblAbout_Version";
            this.lblAbout_Version.Size = new System.Drawing.Size(11, 13);
            this.lblAbout_Version.TabIndex = 2;
            this.lblAbout_Version.Text = "-";
            // 
            // lblAbout_Title
            // 
            this.lblAbout_Title.AutoSize = true;
            this.lblAbout_Title.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAbout_Title.Location = new System.Drawing.Point(108, 20);
            this.lblAbout_Title.Name = "lblAbout_Title";
            this.lblAbout_Title.Size = new System.Drawing.Size(14, 16);
            this.lblAbout_Title.TabIndex = 1;
            this.lblAbout_Title.Text = "-";
            // 
            // pbIcon
            // 
            this.pbIcon.Image = global::ConvertZPL.Properties.Resources.ZuneShellResources_11_4_96x96x32;
            this.pbIcon.Location = new System.Drawing.Point(6, 20);
            this.pbIcon.Name = "pbIcon";
            this.pbIcon.Size = new System.Drawing.Size(96, 96);
            this.pbIcon.TabIndex = 0;
            this.pbIcon.TabStop = false;
            // 
            // lblSeperator
            // 
            this.lblSeperator.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSeperator.Location = new System.Drawing.Point(0, 277);
            this.lblSeperator.Name = "lblSeperator";
            this.lblSeperator.Size = new System.Drawing.Size(510, 2);
            this.lblSeperator.TabIndex = 6;
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(504, 413);
            this.Controls.Add(this.lblSeperator);
            this.Controls.Add(this.gbAbout);
            this.Controls.Add(this.gbConvert);
            this.Controls.Add(this.gbInfo);
            this.Controls.Add(this.btnSearchZPL);
            this.Controls.Add(this.txtPath);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ConvertZPL";
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.gbInfo.ResumeLayout(false);
            this.gbInfo.PerformLayout();
            this.gbConvert.ResumeLayout(false);
            this.gbConvert.PerformLayout();
            this.gbAbout.ResumeLayout(false);
            this.gbAbout.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbIcon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox txtPath;
        private System.Windows.Forms.Button btnSearchZPL;
        private System.Windows.Forms.Label lbl_tTitle;
        private System.Windows.Forms.Label lbl_tGenerator;
        private System.Windows.Forms.Label lbl_tItemCount;
        private System.Windows.Forms.Label lbl_tTotalDuration;
        private System.Windows.Forms.Label lbl_tAverageRating;
        private System.Windows.Forms.Label lbl_AverageRating;
        private System.Windows.Forms.Label lbl_TotalDuration;
        private System.Windows.Forms.Label lbl_ItemCount;
        private System.Windows.Forms.Label lbl_Generator;
        private System.Windows.Forms.Label lbl_Title;
        private System.Windows.Forms.OpenFileDialog ofdZPL;
        private System.Windows.Forms.GroupBox gbInfo;
        private System.Windows.Forms.GroupBox gbConvert;
        private System.Windows.Forms.RadioButton rbPLS;
        private System.Windows.Forms.RadioButton rbM3U;
        private System.Windows.Forms.Button btnConvert;
        private System.Windows.Forms.Button btnConvertSaveSearch;
        private System.Windows.Forms.TextBox txtConvertPath;
        private System.Windows.Forms.SaveFileDialog sfdConvert;
        private System.Windows.Forms.GroupBox gbAbout;
        private System.Windows.Forms.PictureBox pbIcon;
        private System.Windows.Forms.Label lblAbout_SourceForgeLink;
        private System.Windows.Forms.Label lblAbout_License;
        private System.Windows.Forms.Label lblAbout_Author;
        private System.Windows.Forms.Label lblAbout_Version;
        private System.Windows.Forms.Label lblAbout_Title;
        private System.Windows.Forms.Label lblSeperator;
    }
}
