namespace WindowsRustServerCreator
{
    partial class MainForm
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

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.MainTab = new System.Windows.Forms.TabControl();
            this.DefaultGenPage = new System.Windows.Forms.TabPage();
            this.CustomMapPage = new System.Windows.Forms.TabPage();
            this.CreateServerPage = new System.Windows.Forms.TabPage();
            this.defaultGenUserControl = new WindowsRustServerCreator.DefaultGenUserControl();
            this.customMapUserControl1 = new WindowsRustServerCreator.CustomMapUserControl1();
            this.createServerDirControl = new WindowsRustServerCreator.CreateServerDirControl();
            this.MainTab.SuspendLayout();
            this.DefaultGenPage.SuspendLayout();
            this.CustomMapPage.SuspendLayout();
            this.CreateServerPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // MainTab
            // 
            this.MainTab.Controls.Add(this.DefaultGenPage);
            this.MainTab.Controls.Add(this.CustomMapPage);
            this.MainTab.Controls.Add(this.CreateServerPage);
            this.MainTab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainTab.Location = new System.Drawing.Point(0, 0);
            this.MainTab.Name = "MainTab";
            this.MainTab.SelectedIndex = 0;
            this.MainTab.Size = new System.Drawing.Size(784, 451);
            this.MainTab.TabIndex = 0;
            // 
            // DefaultGenPage
            // 
            this.DefaultGenPage.Controls.Add(this.defaultGenUserControl);
            this.DefaultGenPage.Location = new System.Drawing.Point(4, 22);
            this.DefaultGenPage.Name = "DefaultGenPage";
            this.DefaultGenPage.Size = new System.Drawing.Size(776, 425);
            this.DefaultGenPage.TabIndex = 0;
            this.DefaultGenPage.Text = "DEFAULT GEN";
            this.DefaultGenPage.UseVisualStyleBackColor = true;
            // 
            // CustomMapPage
            // 
            this.CustomMapPage.Controls.Add(this.customMapUserControl1);
            this.CustomMapPage.Location = new System.Drawing.Point(4, 22);
            this.CustomMapPage.Name = "CustomMapPage";
            this.CustomMapPage.Size = new System.Drawing.Size(776, 425);
            this.CustomMapPage.TabIndex = 1;
            this.CustomMapPage.Text = "CUSTOM MAP";
            this.CustomMapPage.UseVisualStyleBackColor = true;
            // 
            // CreateServerPage
            // 
            this.CreateServerPage.Controls.Add(this.createServerDirControl);
            this.CreateServerPage.Location = new System.Drawing.Point(4, 22);
            this.CreateServerPage.Name = "CreateServerPage";
            this.CreateServerPage.Size = new System.Drawing.Size(776, 425);
            this.CreateServerPage.TabIndex = 2;
            this.CreateServerPage.Text = "CREATE SERVER";
            this.CreateServerPage.UseVisualStyleBackColor = true;
            // 
            // defaultGenUserControl
            // 
            this.defaultGenUserControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defaultGenUserControl.Location = new System.Drawing.Point(0, 0);
            this.defaultGenUserControl.Name = "defaultGenUserControl";
            this.defaultGenUserControl.Size = new System.Drawing.Size(766, 419);
            this.defaultGenUserControl.TabIndex = 0;
            // 
            // customMapUserControl1
            // 
            this.customMapUserControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customMapUserControl1.Location = new System.Drawing.Point(0, 0);
            this.customMapUserControl1.Name = "customMapUserControl1";
            this.customMapUserControl1.Size = new System.Drawing.Size(766, 419);
            this.customMapUserControl1.TabIndex = 0;
            // 
            // createServerDirControl
            // 
            this.createServerDirControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.createServerDirControl.Location = new System.Drawing.Point(0, 0);
            this.createServerDirControl.Name = "createServerDirControl";
            this.createServerDirControl.Size = new System.Drawing.Size(766, 419);
            this.createServerDirControl.TabIndex = 0;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 451);
            this.Controls.Add(this.MainTab);
            this.Name = "MainForm";
            this.Text = "WindowsRustServerCreator";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.MainTab.ResumeLayout(false);
            this.DefaultGenPage.ResumeLayout(false);
            this.CustomMapPage.ResumeLayout(false);
            this.CreateServerPage.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl MainTab;
        private System.Windows.Forms.TabPage DefaultGenPage;
        private System.Windows.Forms.TabPage CustomMapPage;
        private System.Windows.Forms.TabPage CreateServerPage;
        private DefaultGenUserControl defaultGenUserControl;
        private CustomMapUserControl1 customMapUserControl1;
        private CreateServerDirControl createServerDirControl;
    }
}
