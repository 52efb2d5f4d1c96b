namespace WindowsRustServerCreator
{
    partial class CreateServerDirControl
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.Generate = new System.Windows.Forms.Button();
            this.CS_SteamCmdSelector = new System.Windows.Forms.Button();
            this.CS_SteamCmdTxt = new System.Windows.Forms.Label();
            this.CS_ServerDirSelector = new System.Windows.Forms.Button();
            this.CS_ServerDirTxt = new System.Windows.Forms.Label();
            this.CS_SteamCmdDialog = new System.Windows.Forms.OpenFileDialog();
            this.CS_ServerDirDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.CS_ServerDirBox = new WindowsRustServerCreator.TextEx();
            this.CS_SteamCmdBox = new WindowsRustServerCreator.TextEx();
            this.SuspendLayout();
            // 
            // Generate
            // 
            this.Generate.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Generate.Location = new System.Drawing.Point(464, 171);
            this.Generate.Name = "Generate";
            this.Generate.Size = new System.Drawing.Size(150, 63);
            this.Generate.TabIndex = 91;
            this.Generate.Text = "CREATE SERVER";
            this.Generate.UseVisualStyleBackColor = true;
            this.Generate.Click += new System.EventHandler(this.Generate_Click);
            // 
            // CS_SteamCmdSelector
            // 
            this.CS_SteamCmdSelector.Location = new System.Drawing.Point(340, 171);
            this.CS_SteamCmdSelector.Name = "CS_SteamCmdSelector";
            this.CS_SteamCmdSelector.Size = new System.Drawing.Size(28, 23);
            this.CS_SteamCmdSelector.TabIndex = 93;
            this.CS_SteamCmdSelector.Text = "...";
            this.CS_SteamCmdSelector.UseVisualStyleBackColor = true;
            this.CS_SteamCmdSelector.Click += new System.EventHandler(this.CS_SteamCmdSelector_Click);
            // 
            // CS_SteamCmdTxt
            // 
            this.CS_SteamCmdTxt.AutoSize = true;
            this.CS_SteamCmdTxt.Font = new System.Drawing.Font("BIZ UDPゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CS_SteamCmdTxt.Location = new System.Drawing.Point(65, 175);
            this.CS_SteamCmdTxt.Name = "CS_SteamCmdTxt";
            this.CS_SteamCmdTxt.Size = new System.Drawing.Size(95, 13);
            this.CS_SteamCmdTxt.TabIndex = 92;
            this.CS_SteamCmdTxt.Text = "STEAM CMD";
            // 
            // CS_ServerDirSelector
            // 
            this.CS_ServerDirSelector.Location = new System.Drawing.Point(341, 211);
            this.CS_ServerDirSelector.Name = "CS_ServerDirSelector";
            this.CS_ServerDirSelector.Size = new System.Drawing.Size(28, 23);
            this.CS_ServerDirSelector.TabIndex = 96;
            this.CS_ServerDirSelector.Text = "...";
            this.CS_ServerDirSelector.UseVisualStyleBackColor = true;
            this.CS_ServerDirSelector.Click += new System.EventHandler(this.CS_ServerDirSelector_Click);
            // 
            // CS_ServerDirTxt
            // 
            this.CS_ServerDirTxt.AutoSize = true;
            this.CS_ServerDirTxt.Font = new System.Drawing.Font("BIZ UDPゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CS_ServerDirTxt.Location = new System.Drawing.Point(66, 215);
            this.CS_ServerDirTxt.Name = "CS_ServerDirTxt";
            this.CS_ServerDirTxt.Size = new System.Drawing.Size(94, 13);
            this.CS_ServerDirTxt.TabIndex = 95;
            this.CS_ServerDirTxt.Text = "SERVER DIR";
            // 
            // CS_SteamCmdDialog
            // 
            this.CS_SteamCmdDialog.FileName = "steamcmd.exe";
            this.CS_SteamCmdDialog.Filter = "(*.*)|*.*|実行ファイル(*.exe)|*.exe";
            this.CS_SteamCmdDialog.FilterIndex = 2;
            this.CS_SteamCmdDialog.FileOk += new System.ComponentModel.CancelEventHandler(this.C_SteamCmdDialog_FileOk);
            // 
            // CS_ServerDirDialog
            // 
            this.CS_ServerDirDialog.HelpRequest += new System.EventHandler(this.C_ServerDirDialog_HelpRequest);
            // 
            // CS_ServerDirBox
            // 
            this.CS_ServerDirBox.Location = new System.Drawing.Point(166, 215);
            this.CS_ServerDirBox.Name = "CS_ServerDirBox";
            this.CS_ServerDirBox.Placeholder = "C:\\rustserver\\";
            this.CS_ServerDirBox.Size = new System.Drawing.Size(169, 19);
            this.CS_ServerDirBox.TabIndex = 97;
            // 
            // CS_SteamCmdBox
            // 
            this.CS_SteamCmdBox.Location = new System.Drawing.Point(165, 176);
            this.CS_SteamCmdBox.Name = "CS_SteamCmdBox";
            this.CS_SteamCmdBox.Placeholder = "C:\\steamcmd\\steamcmd.exe";
            this.CS_SteamCmdBox.Size = new System.Drawing.Size(169, 19);
            this.CS_SteamCmdBox.TabIndex = 94;
            // 
            // CreateServerDirControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.CS_ServerDirBox);
            this.Controls.Add(this.CS_ServerDirSelector);
            this.Controls.Add(this.CS_ServerDirTxt);
            this.Controls.Add(this.CS_SteamCmdBox);
            this.Controls.Add(this.CS_SteamCmdSelector);
            this.Controls.Add(this.CS_SteamCmdTxt);
            this.Controls.Add(this.Generate);
            this.Name = "CreateServerDirControl";
            this.Size = new System.Drawing.Size(766, 419);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Button Generate;
        private TextEx CS_SteamCmdBox;
        private System.Windows.Forms.Button CS_SteamCmdSelector;
        private System.Windows.Forms.Label CS_SteamCmdTxt;
        private TextEx CS_ServerDirBox;
        private System.Windows.Forms.Button CS_ServerDirSelector;
        private System.Windows.Forms.Label CS_ServerDirTxt;
        private System.Windows.Forms.OpenFileDialog CS_SteamCmdDialog;
        private System.Windows.Forms.FolderBrowserDialog CS_ServerDirDialog;
    }
}
