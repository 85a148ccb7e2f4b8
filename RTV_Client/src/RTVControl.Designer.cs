namespace RTV_Client
{
    partial class RtvControl
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing && Log != null)
            {
                Log.Close();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.connectBtn = new System.Windows.Forms.Button();
            this.hostNameTb = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.disconnectBtn = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.logTb = new System.Windows.Forms.TextBox();
            this.portUdb = new System.Windows.Forms.NumericUpDown();
            this.tnScreen = new TelnetScreenNamespace.TelnetScreen();
            this.statusLight = new System.Windows.Forms.TextBox();
            this.screenshotBtn = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.sendScancodeBtn = new System.Windows.Forms.Button();
            this.sendScancodeTb = new System.Windows.Forms.TextBox();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.sendBarcodeBtn = new System.Windows.Forms.Button();
            this.sendBarcodeTb = new System.Windows.Forms.TextBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            ((System.ComponentModel.ISupportInitialize)(this.portUdb)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.SuspendLayout();
            // 
            // connectBtn
            // 
            this.connectBtn.Location = new System.Drawing.Point(4, 4);
            this.connectBtn.Margin = new System.Windows.Forms.Padding(4);
            this.connectBtn.Name = "connectBtn";
            this.connectBtn.Size = new System.Drawing.Size(119, 28);
            this.connectBtn.TabIndex = 3;
            this.connectBtn.Text = "Connect";
            this.connectBtn.UseVisualStyleBackColor = true;
            this.connectBtn.Click += new System.EventHandler(this.OnConnectBtnClick);
            // 
            // hostNameTb
            // 
            this.hostNameTb.Location = new System.Drawing.Point(340, 7);
            this.hostNameTb.Margin = new System.Windows.Forms.Padding(4);
            this.hostNameTb.Name = "hostNameTb";
            this.hostNameTb.Size = new System.Drawing.Size(207, 22);
            this.hostNameTb.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(248, 10);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(84, 17);
            this.label1.TabIndex = 4;
            this.label1.Text = "Host name :";
            // 
            // disconnectBtn
            // 
            this.disconnectBtn.Location = new System.Drawing.Point(131, 4);
            this.disconnectBtn.Margin = new System.Windows.Forms.Padding(4);
            this.disconnectBtn.Name = "disconnectBtn";
            this.disconnectBtn.Size = new System.Drawing.Size(109, 28);
            this.disconnectBtn.TabIndex = 4;
            this.disconnectBtn.Text = "Disconnect";
            this.disconnectBtn.UseVisualStyleBackColor = true;
            this.disconnectBtn.Click += new System.EventHandler(this.OnDisconnectBtnClick);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(555, 10);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(42, 17);
            this.label2.TabIndex = 6;
            this.label2.Text = "Port :";
            // 
            // logTb
            // 
            this.logTb.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.logTb.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.logTb.Location = new System.Drawing.Point(4, 642);
            this.logTb.Margin = new System.Windows.Forms.Padding(4);
            this.logTb.Multiline = true;
            this.logTb.Name = "logTb";
            this.logTb.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.logTb.Size = new System.Drawing.Size(956, 99);
            this.logTb.TabIndex = 8;
            // 
            // portUdb
            // 
            this.portUdb.Location = new System.Drawing.Point(605, 8);
            this.portUdb.Margin = new System.Windows.Forms.Padding(4);
            this.portUdb.Name = "portUdb";
            this.portUdb.Size = new System.Drawing.Size(89, 22);
            this.portUdb.TabIndex = 9;
            this.portUdb.Click += new System.EventHandler(this.OnPortUdbClick);
            // 
            // tnScreen
            // 
            this.tnScreen.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tnScreen.BackColor = System.Drawing.Color.Black;
            this.tnScreen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tnScreen.Font = new System.Drawing.Font("Courier New", 12F);
            this.tnScreen.Location = new System.Drawing.Point(4, 4);
            this.tnScreen.Margin = new System.Windows.Forms.Padding(4);
            this.tnScreen.Name = "tnScreen";
            this.tnScreen.Size = new System.Drawing.Size(957, 562);
            this.tnScreen.TabIndex = 0;
            this.tnScreen.Text = "telnetScreen1";
            this.tnScreen.MouseClick += new System.Windows.Forms.MouseEventHandler(this.OnTnScreenMouseClick);
            this.tnScreen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnTnScreenKeyUp);
            // 
            // statusLight
            // 
            this.statusLight.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.statusLight.Enabled = false;
            this.statusLight.Location = new System.Drawing.Point(702, 12);
            this.statusLight.Margin = new System.Windows.Forms.Padding(4);
            this.statusLight.Name = "statusLight";
            this.statusLight.Size = new System.Drawing.Size(28, 15);
            this.statusLight.TabIndex = 10;
            // 
            // screenshotBtn
            // 
            this.screenshotBtn.Location = new System.Drawing.Point(4, 4);
            this.screenshotBtn.Margin = new System.Windows.Forms.Padding(4);
            this.screenshotBtn.Name = "screenshotBtn";
            this.screenshotBtn.Size = new System.Drawing.Size(105, 28);
            this.screenshotBtn.TabIndex = 11;
            this.screenshotBtn.Text = "Screenshot";
            this.screenshotBtn.UseVisualStyleBackColor = true;
            this.screenshotBtn.Click += new System.EventHandler(this.OnScreenshotBtnClick);
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Location = new System.Drawing.Point(4, 573);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(956, 66);
            this.tabControl1.TabIndex = 12;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.connectBtn);
            this.tabPage1.Controls.Add(this.statusLight);
            this.tabPage1.Controls.Add(this.disconnectBtn);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.portUdb);
            this.tabPage1.Controls.Add(this.hostNameTb);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Location = new System.Drawing.Point(4, 25);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(948, 37);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Connection";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.sendScancodeBtn);
            this.tabPage2.Controls.Add(this.sendScancodeTb);
            this.tabPage2.Location = new System.Drawing.Point(4, 25);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(934, 37);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Scancode input";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // sendScancodeBtn
            // 
            this.sendScancodeBtn.Location = new System.Drawing.Point(268, 4);
            this.sendScancodeBtn.Margin = new System.Windows.Forms.Padding(4);
            this.sendScancodeBtn.Name = "sendScancodeBtn";
            this.sendScancodeBtn.Size = new System.Drawing.Size(109, 28);
            this.sendScancodeBtn.TabIndex = 5;
            this.sendScancodeBtn.Text = "Send";
            this.sendScancodeBtn.UseVisualStyleBackColor = true;
            this.sendScancodeBtn.Click += new System.EventHandler(this.OnSendScancodeBtnClick);
            // 
            // sendScancodeTb
            // 
            this.sendScancodeTb.Location = new System.Drawing.Point(7, 7);
            this.sendScancodeTb.Name = "sendScancodeTb";
            this.sendScancodeTb.Size = new System.Drawing.Size(254, 22);
            this.sendScancodeTb.TabIndex = 0;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.sendBarcodeBtn);
            this.tabPage4.Controls.Add(this.sendBarcodeTb);
            this.tabPage4.Location = new System.Drawing.Point(4, 25);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(934, 37);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Barcode input";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // sendBarcodeBtn
            // 
            this.sendBarcodeBtn.Location = new System.Drawing.Point(268, 4);
            this.sendBarcodeBtn.Margin = new System.Windows.Forms.Padding(4);
            this.sendBarcodeBtn.Name = "sendBarcodeBtn";
            this.sendBarcodeBtn.Size = new System.Drawing.Size(109, 28);
            this.sendBarcodeBtn.TabIndex = 6;
            this.sendBarcodeBtn.Text = "Send";
            this.sendBarcodeBtn.UseVisualStyleBackColor = true;
            this.sendBarcodeBtn.Click += new System.EventHandler(this.OnSendBarcodeBtnClick);
            // 
            // sendBarcodeTb
            // 
            this.sendBarcodeTb.Location = new System.Drawing.Point(7, 7);
            this.sendBarcodeTb.Name = "sendBarcodeTb";
            this.sendBarcodeTb.Size = new System.Drawing.Size(254, 22);
            this.sendBarcodeTb.TabIndex = 1;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.screenshotBtn);
            this.tabPage3.Location = new System.Drawing.Point(4, 25);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(934, 37);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Miscellaneous";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // RtvControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.logTb);
            this.Controls.Add(this.tnScreen);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "RtvControl";
            this.Size = new System.Drawing.Size(965, 745);
            this.Load += new System.EventHandler(this.OnControlLoad);
            ((System.ComponentModel.ISupportInitialize)(this.portUdb)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Button connectBtn;
        private System.Windows.Forms.TextBox hostNameTb;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button disconnectBtn;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox logTb;
        private System.Windows.Forms.NumericUpDown portUdb;
        private TelnetScreenNamespace.TelnetScreen tnScreen;
        private System.Windows.Forms.TextBox statusLight;
        private System.Windows.Forms.Button screenshotBtn;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TextBox sendScancodeTb;
        private System.Windows.Forms.Button sendScancodeBtn;
        private System.Windows.Forms.Button sendBarcodeBtn;
        private System.Windows.Forms.TextBox sendBarcodeTb;
    }
}
