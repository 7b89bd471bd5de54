namespace CommunicationUtilityMpb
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
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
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
            this.m_TabControl = new System.Windows.Forms.TabControl();
            this.m_TabPageBluetooth = new System.Windows.Forms.TabPage();
            this.m_LabelDeviceName = new System.Windows.Forms.Label();
            this.m_TextBoxDeviceName = new System.Windows.Forms.TextBox();
            this.m_LabelProfile = new System.Windows.Forms.Label();
            this.m_ComboBoxProfile = new System.Windows.Forms.ComboBox();
            this.m_LabelPinCode = new System.Windows.Forms.Label();
            this.m_TextBoxPinCode = new System.Windows.Forms.TextBox();
            this.m_LabelPairingMode = new System.Windows.Forms.Label();
            this.m_ComboBoxPairingMode = new System.Windows.Forms.ComboBox();
            this.m_LabelSecurityMode = new System.Windows.Forms.Label();
            this.m_ComboBoxSecurityMode = new System.Windows.Forms.ComboBox();
            this.m_LabeliOSAutoConnect = new System.Windows.Forms.Label();
            this.m_ComboBoxiOSAutoConnect = new System.Windows.Forms.ComboBox();
            this.m_LabelAssocModel = new System.Windows.Forms.Label();
            this.m_ComboBoxAssocModel = new System.Windows.Forms.ComboBox();
            this.m_TabPageWireless = new System.Windows.Forms.TabPage();
            this.m_LabelSaveDHCPInfo = new System.Windows.Forms.Label();
            this.m_ComboBoxSaveDHCPInfo = new System.Windows.Forms.ComboBox();
            this.m_LabelDHCPTimeout = new System.Windows.Forms.Label();
            this.m_TextBoxDHCPTimeout = new System.Windows.Forms.TextBox();
            this.m_LabelWelessTimeout = new System.Windows.Forms.Label();
            this.m_TextBoxWelessTimeout = new System.Windows.Forms.TextBox();
            this.m_LabelIpAddress = new System.Windows.Forms.Label();
            this.m_TextBoxIpAddress = new System.Windows.Forms.TextBox();
            this.m_TabPageUsb = new System.Windows.Forms.TabPage();
            this.m_LabelCurrentiSerialNumber = new System.Windows.Forms.Label();
            this.m_TextBoxCurrentiSerialNumber = new System.Windows.Forms.TextBox();
            this.m_LabelPrinterSerialNumber = new System.Windows.Forms.Label();
            this.m_TextBoxPrinterSerialNumber = new System.Windows.Forms.TextBox();
            this.m_LabelInputiSerialNumber = new System.Windows.Forms.Label();
            this.m_TextBoxInputiSerialNumber = new System.Windows.Forms.TextBox();
            this.m_RadioButtonNotApply = new System.Windows.Forms.RadioButton();
            this.m_RadioButtonApply = new System.Windows.Forms.RadioButton();
            this.m_ButtonRead = new System.Windows.Forms.Button();
            this.m_ButtonApply = new System.Windows.Forms.Button();
            this.m_ButtonDefault = new System.Windows.Forms.Button();
            this.m_ButtonExit = new System.Windows.Forms.Button();
            this.m_TabControl.SuspendLayout();
            this.m_TabPageBluetooth.SuspendLayout();
            this.m_TabPageWireless.SuspendLayout();
            this.m_TabPageUsb.SuspendLayout();
            this.SuspendLayout();
            this.m_TabControl.Controls.Add(this.m_TabPageBluetooth);
            this.m_TabControl.Controls.Add(this.m_TabPageWireless);
            this.m_TabControl.Controls.Add(this.m_TabPageUsb);
            this.m_TabControl.Location = new System.Drawing.Point(12, 12);
            this.m_TabControl.Name = "m_TabControl";
            this.m_TabControl.SelectedIndex = 0;
            this.m_TabControl.Size = new System.Drawing.Size(376, 260);
            this.m_TabControl.TabIndex = 0;
            this.m_TabPageBluetooth.Controls.Add(this.m_ComboBoxAssocModel);
            this.m_TabPageBluetooth.Controls.Add(this.m_LabelAssocModel);
            this.m_TabPageBluetooth.Controls.Add(this.m_ComboBoxiOSAutoConnect);
            this.m_TabPageBluetooth.Controls.Add(this.m_LabeliOSAutoConnect);
            this.m_TabPageBluetooth.Controls.Add(this.m_ComboBoxSecurityMode);
            this.m_TabPageBluetooth.Controls.Add(this.m_LabelSecurityMode);
            this.m_TabPageBluetooth.Controls.Add(this.m_ComboBoxPairingMode);
            this.m_TabPageBluetooth.Controls.Add(this.m_LabelPairingMode);
            this.m_TabPageBluetooth.Controls.Add(this.m_TextBoxPinCode);
            this.m_TabPageBluetooth.Controls.Add(this.m_LabelPinCode);
            this.m_TabPageBluetooth.Controls.Add(this.m_ComboBoxProfile);
            this.m_TabPageBluetooth.Controls.Add(this.m_LabelProfile);
            this.m_TabPageBluetooth.Controls.Add(this.m_TextBoxDeviceName);
            this.m_TabPageBluetooth.Controls.Add(this.m_LabelDeviceName);
            this.m_TabPageBluetooth.Location = new System.Drawing.Point(4, 22);
            this.m_TabPageBluetooth.Name = "m_TabPageBluetooth";
            this.m_TabPageBluetooth.Size = new System.Drawing.Size(368, 234);
            this.m_TabPageBluetooth.TabIndex = 0;
            this.m_TabPageBluetooth.Text = "Bluetooth";
            this.m_LabelDeviceName.AutoSize = true;
            this.m_LabelDeviceName.Location = new System.Drawing.Point(6, 18);
            this.m_LabelDeviceName.Name = "m_LabelDeviceName";
            this.m_LabelDeviceName.Text = "Device name";
            this.m_TextBoxDeviceName.Location = new System.Drawing.Point(150, 15);
            this.m_TextBoxDeviceName.Name = "m_TextBoxDeviceName";
            this.m_TextBoxDeviceName.Size = new System.Drawing.Size(200, 19);
            this.m_TextBoxDeviceName.TabIndex = 0;
            this.m_LabelProfile.AutoSize = true;
            this.m_LabelProfile.Location = new System.Drawing.Point(6, 45);
            this.m_LabelProfile.Name = "m_LabelProfile";
            this.m_LabelProfile.Text = "Profile";
            this.m_ComboBoxProfile.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_ComboBoxProfile.Location = new System.Drawing.Point(150, 42);
            this.m_ComboBoxProfile.Name = "m_ComboBoxProfile";
            this.m_ComboBoxProfile.Size = new System.Drawing.Size(200, 19);
            this.m_ComboBoxProfile.TabIndex = 1;
            this.m_LabelPinCode.AutoSize = true;
            this.m_LabelPinCode.Location = new System.Drawing.Point(6, 72);
            this.m_LabelPinCode.Name = "m_LabelPinCode";
            this.m_LabelPinCode.Text = "PIN code";
            this.m_TextBoxPinCode.Location = new System.Drawing.Point(150, 69);
            this.m_TextBoxPinCode.Name = "m_TextBoxPinCode";
            this.m_TextBoxPinCode.Size = new System.Drawing.Size(200, 19);
            this.m_TextBoxPinCode.TabIndex = 2;
            this.m_LabelPairingMode.AutoSize = true;
            this.m_LabelPairingMode.Location = new System.Drawing.Point(6, 99);
            this.m_LabelPairingMode.Name = "m_LabelPairingMode";
            this.m_LabelPairingMode.Text = "Pairing mode";
            this.m_ComboBoxPairingMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_ComboBoxPairingMode.Location = new System.Drawing.Point(150, 96);
            this.m_ComboBoxPairingMode.Name = "m_ComboBoxPairingMode";
            this.m_ComboBoxPairingMode.Size = new System.Drawing.Size(200, 19);
            this.m_ComboBoxPairingMode.TabIndex = 3;
            this.m_LabelSecurityMode.AutoSize = true;
            this.m_LabelSecurityMode.Location = new System.Drawing.Point(6, 126);
            this.m_LabelSecurityMode.Name = "m_LabelSecurityMode";
            this.m_LabelSecurityMode.Text = "Security mode";
            this.m_ComboBoxSecurityMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_ComboBoxSecurityMode.Location = new System.Drawing.Point(150, 123);
            this.m_ComboBoxSecurityMode.Name = "m_ComboBoxSecurityMode";
            this.m_ComboBoxSecurityMode.Size = new System.Drawing.Size(200, 19);
            this.m_ComboBoxSecurityMode.TabIndex = 4;
            this.m_LabeliOSAutoConnect.AutoSize = true;
            this.m_LabeliOSAutoConnect.Location = new System.Drawing.Point(6, 153);
            this.m_LabeliOSAutoConnect.Name = "m_LabeliOSAutoConnect";
            this.m_LabeliOSAutoConnect.Text = "iOS auto connect";
            this.m_ComboBoxiOSAutoConnect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_ComboBoxiOSAutoConnect.Location = new System.Drawing.Point(150, 150);
            this.m_ComboBoxiOSAutoConnect.Name = "m_ComboBoxiOSAutoConnect";
            this.m_ComboBoxiOSAutoConnect.Size = new System.Drawing.Size(200, 19);
            this.m_ComboBoxiOSAutoConnect.TabIndex = 5;
            this.m_LabelAssocModel.AutoSize = true;
            this.m_LabelAssocModel.Location = new System.Drawing.Point(6, 180);
            this.m_LabelAssocModel.Name = "m_LabelAssocModel";
            this.m_LabelAssocModel.Text = "Association model";
            this.m_ComboBoxAssocModel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_ComboBoxAssocModel.Location = new System.Drawing.Point(150, 177);
            this.m_ComboBoxAssocModel.Name = "m_ComboBoxAssocModel";
            this.m_ComboBoxAssocModel.Size = new System.Drawing.Size(200, 19);
            this.m_ComboBoxAssocModel.TabIndex = 6;
            this.m_TabPageWireless.Controls.Add(this.m_TextBoxIpAddress);
            this.m_TabPageWireless.Controls.Add(this.m_LabelIpAddress);
            this.m_TabPageWireless.Controls.Add(this.m_TextBoxWelessTimeout);
            this.m_TabPageWireless.Controls.Add(this.m_LabelWelessTimeout);
            this.m_TabPageWireless.Controls.Add(this.m_TextBoxDHCPTimeout);
            this.m_TabPageWireless.Controls.Add(this.m_LabelDHCPTimeout);
            this.m_TabPageWireless.Controls.Add(this.m_ComboBoxSaveDHCPInfo);
            this.m_TabPageWireless.Controls.Add(this.m_LabelSaveDHCPInfo);
            this.m_TabPageWireless.Location = new System.Drawing.Point(4, 22);
            this.m_TabPageWireless.Name = "m_TabPageWireless";
            this.m_TabPageWireless.Size = new System.Drawing.Size(368, 234);
            this.m_TabPageWireless.TabIndex = 1;
            this.m_TabPageWireless.Text = "Wireless";
            this.m_LabelSaveDHCPInfo.AutoSize = true;
            this.m_LabelSaveDHCPInfo.Location = new System.Drawing.Point(6, 18);
            this.m_LabelSaveDHCPInfo.Name = "m_LabelSaveDHCPInfo";
            this.m_LabelSaveDHCPInfo.Text = "Save DHCP info";
            this.m_ComboBoxSaveDHCPInfo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_ComboBoxSaveDHCPInfo.Location = new System.Drawing.Point(150, 15);
            this.m_ComboBoxSaveDHCPInfo.Name = "m_ComboBoxSaveDHCPInfo";
            this.m_ComboBoxSaveDHCPInfo.Size = new System.Drawing.Size(200, 19);
            this.m_ComboBoxSaveDHCPInfo.TabIndex = 0;
            this.m_LabelDHCPTimeout.AutoSize = true;
            this.m_LabelDHCPTimeout.Location = new System.Drawing.Point(6, 45);
            this.m_LabelDHCPTimeout.Name = "m_LabelDHCPTimeout";
            this.m_LabelDHCPTimeout.Text = "DHCP timeout";
            this.m_TextBoxDHCPTimeout.Location = new System.Drawing.Point(150, 42);
            this.m_TextBoxDHCPTimeout.Name = "m_TextBoxDHCPTimeout";
            this.m_TextBoxDHCPTimeout.Size = new System.Drawing.Size(200, 19);
            this.m_TextBoxDHCPTimeout.TabIndex = 1;
            this.m_LabelWelessTimeout.AutoSize = true;
            this.m_LabelWelessTimeout.Location = new System.Drawing.Point(6, 72);
            this.m_LabelWelessTimeout.Name = "m_LabelWelessTimeout";
            this.m_LabelWelessTimeout.Text = "Wireless timeout";
            this.m_TextBoxWelessTimeout.Location = new System.Drawing.Point(150, 69);
            this.m_TextBoxWelessTimeout.Name = "m_TextBoxWelessTimeout";
            this.m_TextBoxWelessTimeout.Size = new System.Drawing.Size(200, 19);
            this.m_TextBoxWelessTimeout.TabIndex = 2;
            this.m_LabelIpAddress.AutoSize = true;
            this.m_LabelIpAddress.Location = new System.Drawing.Point(6, 99);
            this.m_LabelIpAddress.Name = "m_LabelIpAddress";
            this.m_LabelIpAddress.Text = "IP address";
            this.m_TextBoxIpAddress.Location = new System.Drawing.Point(150, 96);
            this.m_TextBoxIpAddress.Name = "m_TextBoxIpAddress";
            this.m_TextBoxIpAddress.Size = new System.Drawing.Size(200, 19);
            this.m_TextBoxIpAddress.TabIndex = 3;
            this.m_TabPageUsb.Controls.Add(this.m_RadioButtonApply);
            this.m_TabPageUsb.Controls.Add(this.m_RadioButtonNotApply);
            this.m_TabPageUsb.Controls.Add(this.m_TextBoxInputiSerialNumber);
            this.m_TabPageUsb.Controls.Add(this.m_LabelInputiSerialNumber);
            this.m_TabPageUsb.Controls.Add(this.m_TextBoxPrinterSerialNumber);
            this.m_TabPageUsb.Controls.Add(this.m_LabelPrinterSerialNumber);
            this.m_TabPageUsb.Controls.Add(this.m_TextBoxCurrentiSerialNumber);
            this.m_TabPageUsb.Controls.Add(this.m_LabelCurrentiSerialNumber);
            this.m_TabPageUsb.Location = new System.Drawing.Point(4, 22);
            this.m_TabPageUsb.Name = "m_TabPageUsb";
            this.m_TabPageUsb.Size = new System.Drawing.Size(368, 234);
            this.m_TabPageUsb.TabIndex = 2;
            this.m_TabPageUsb.Text = "USB";
            this.m_LabelCurrentiSerialNumber.AutoSize = true;
            this.m_LabelCurrentiSerialNumber.Location = new System.Drawing.Point(6, 18);
            this.m_LabelCurrentiSerialNumber.Name = "m_LabelCurrentiSerialNumber";
            this.m_LabelCurrentiSerialNumber.Text = "Current iSerialNumber";
            this.m_TextBoxCurrentiSerialNumber.Location = new System.Drawing.Point(150, 15);
            this.m_TextBoxCurrentiSerialNumber.Name = "m_TextBoxCurrentiSerialNumber";
            this.m_TextBoxCurrentiSerialNumber.ReadOnly = true;
            this.m_TextBoxCurrentiSerialNumber.Size = new System.Drawing.Size(200, 19);
            this.m_TextBoxCurrentiSerialNumber.TabIndex = 0;
            this.m_LabelPrinterSerialNumber.AutoSize = true;
            this.m_LabelPrinterSerialNumber.Location = new System.Drawing.Point(6, 45);
            this.m_LabelPrinterSerialNumber.Name = "m_LabelPrinterSerialNumber";
            this.m_LabelPrinterSerialNumber.Text = "Printer serial number";
            this.m_TextBoxPrinterSerialNumber.Location = new System.Drawing.Point(150, 42);
            this.m_TextBoxPrinterSerialNumber.Name = "m_TextBoxPrinterSerialNumber";
            this.m_TextBoxPrinterSerialNumber.ReadOnly = true;
            this.m_TextBoxPrinterSerialNumber.Size = new System.Drawing.Size(200, 19);
            this.m_TextBoxPrinterSerialNumber.TabIndex = 1;
            this.m_LabelInputiSerialNumber.AutoSize = true;
            this.m_LabelInputiSerialNumber.Location = new System.Drawing.Point(6, 72);
            this.m_LabelInputiSerialNumber.Name = "m_LabelInputiSerialNumber";
            this.m_LabelInputiSerialNumber.Text = "New iSerialNumber";
            this.m_TextBoxInputiSerialNumber.Location = new System.Drawing.Point(150, 69);
            this.m_TextBoxInputiSerialNumber.Name = "m_TextBoxInputiSerialNumber";
            this.m_TextBoxInputiSerialNumber.Size = new System.Drawing.Size(200, 19);
            this.m_TextBoxInputiSerialNumber.TabIndex = 2;
            this.m_RadioButtonNotApply.AutoSize = true;
            this.m_RadioButtonNotApply.Location = new System.Drawing.Point(16, 99);
            this.m_RadioButtonNotApply.Name = "m_RadioButtonNotApply";
            this.m_RadioButtonNotApply.Size = new System.Drawing.Size(76, 16);
            this.m_RadioButtonNotApply.TabIndex = 3;
            this.m_RadioButtonNotApply.Text = "Not apply";
            this.m_RadioButtonApply.AutoSize = true;
            this.m_RadioButtonApply.Location = new System.Drawing.Point(116, 99);
            this.m_RadioButtonApply.Name = "m_RadioButtonApply";
            this.m_RadioButtonApply.Size = new System.Drawing.Size(52, 16);
            this.m_RadioButtonApply.TabIndex = 4;
            this.m_RadioButtonApply.Text = "Apply";
            this.m_ButtonRead.Location = new System.Drawing.Point(12, 284);
            this.m_ButtonRead.Name = "m_ButtonRead";
            this.m_ButtonRead.Size = new System.Drawing.Size(87, 23);
            this.m_ButtonRead.TabIndex = 1;
            this.m_ButtonRead.Text = "Read";
            this.m_ButtonApply.Location = new System.Drawing.Point(105, 284);
            this.m_ButtonApply.Name = "m_ButtonApply";
            this.m_ButtonApply.Size = new System.Drawing.Size(87, 23);
            this.m_ButtonApply.TabIndex = 2;
            this.m_ButtonApply.Text = "Apply";
            this.m_ButtonDefault.Location = new System.Drawing.Point(198, 284);
            this.m_ButtonDefault.Name = "m_ButtonDefault";
            this.m_ButtonDefault.Size = new System.Drawing.Size(87, 23);
            this.m_ButtonDefault.TabIndex = 3;
            this.m_ButtonDefault.Text = "Default";
            this.m_ButtonDefault.Click += new System.EventHandler(this.m_ButtonDefault_Click);
            this.m_ButtonExit.Location = new System.Drawing.Point(291, 284);
            this.m_ButtonExit.Name = "m_ButtonExit";
            this.m_ButtonExit.Size = new System.Drawing.Size(87, 23);
            this.m_ButtonExit.TabIndex = 4;
            this.m_ButtonExit.Text = "Exit";
            this.m_ButtonExit.Click += new System.EventHandler(this.m_ButtonExit_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 319);
            this.Controls.Add(this.m_ButtonExit);
            this.Controls.Add(this.m_ButtonDefault);
            this.Controls.Add(this.m_ButtonApply);
            this.Controls.Add(this.m_ButtonRead);
            this.Controls.Add(this.m_TabControl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.Text = "Communication Utility";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.m_TabControl.ResumeLayout(false);
            this.m_TabPageBluetooth.ResumeLayout(false);
            this.m_TabPageBluetooth.PerformLayout();
            this.m_TabPageWireless.ResumeLayout(false);
            this.m_TabPageWireless.PerformLayout();
            this.m_TabPageUsb.ResumeLayout(false);
            this.m_TabPageUsb.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl m_TabControl;
        private System.Windows.Forms.TabPage m_TabPageBluetooth;
        private System.Windows.Forms.Label m_LabelDeviceName;
        private System.Windows.Forms.TextBox m_TextBoxDeviceName;
        private System.Windows.Forms.Label m_LabelProfile;
        private System.Windows.Forms.ComboBox m_ComboBoxProfile;
        private System.Windows.Forms.Label m_LabelPinCode;
        private System.Windows.Forms.TextBox m_TextBoxPinCode;
        private System.Windows.Forms.Label m_LabelPairingMode;
        private System.Windows.Forms.ComboBox m_ComboBoxPairingMode;
        private System.Windows.Forms.Label m_LabelSecurityMode;
        private System.Windows.Forms.ComboBox m_ComboBoxSecurityMode;
        private System.Windows.Forms.Label m_LabeliOSAutoConnect;
        private System.Windows.Forms.ComboBox m_ComboBoxiOSAutoConnect;
        private System.Windows.Forms.Label m_LabelAssocModel;
        private System.Windows.Forms.ComboBox m_ComboBoxAssocModel;
        private System.Windows.Forms.TabPage m_TabPageWireless;
        private System.Windows.Forms.Label m_LabelSaveDHCPInfo;
        private System.Windows.Forms.ComboBox m_ComboBoxSaveDHCPInfo;
        private System.Windows.Forms.Label m_LabelDHCPTimeout;
        private System.Windows.Forms.TextBox m_TextBoxDHCPTimeout;
        private System.Windows.Forms.Label m_LabelWelessTimeout;
        private System.Windows.Forms.TextBox m_TextBoxWelessTimeout;
        private System.Windows.Forms.Label m_LabelIpAddress;
        private System.Windows.Forms.TextBox m_TextBoxIpAddress;
        private System.Windows.Forms.TabPage m_TabPageUsb;
        private System.Windows.Forms.Label m_LabelCurrentiSerialNumber;
        private System.Windows.Forms.TextBox m_TextBoxCurrentiSerialNumber;
        private System.Windows.Forms.Label m_LabelPrinterSerialNumber;
        private System.Windows.Forms.TextBox m_TextBoxPrinterSerialNumber;
        private System.Windows.Forms.Label m_LabelInputiSerialNumber;
        private System.Windows.Forms.TextBox m_TextBoxInputiSerialNumber;
        private System.Windows.Forms.RadioButton m_RadioButtonNotApply;
        private System.Windows.Forms.RadioButton m_RadioButtonApply;
        private System.Windows.Forms.Button m_ButtonRead;
        private System.Windows.Forms.Button m_ButtonApply;
        private System.Windows.Forms.Button m_ButtonDefault;
        private System.Windows.Forms.Button m_ButtonExit;
    }
}
