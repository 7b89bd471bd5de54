using System;
using System.Windows.Forms;
using CommunicationUtilityMpb.Properties;

namespace CommunicationUtilityMpb
{
    /// <summary>
    /// メインフォーム(Bluetooth・Wireless・USBの設定画面)
    /// </summary>
    public partial class MainForm : Form
    {
        /// <summary>
        /// 設定値
        /// </summary>
        private Settings m_Settings;

        /// <summary>
        /// メインフォームを生成
        /// </summary>
        public MainForm()
        {
            InitializeComponent();

            // コンボボックスの項目(設定値は項目のインデックス)
            InitComboBox(m_ComboBoxProfile, Resources.SPP, Resources.IAP2);
            InitComboBox(m_ComboBoxSecurityMode, Resources.SSP, Resources.PINCODE);
            InitComboBox(m_ComboBoxPairingMode, Resources.PAIRING, Resources.ALWAYS);
            InitComboBox(m_ComboBoxiOSAutoConnect, Resources.DISABLE, Resources.ENABLE);
            InitComboBox(m_ComboBoxAssocModel, Resources.ASSOC_MODEL_Just, Resources.ASSOC_MODEL_Num);
            InitComboBox(m_ComboBoxSaveDHCPInfo, Resources.DISABLE, Resources.ENABLE);

            m_Settings = new Settings();
            m_TabControl.SelectedIndex = m_Settings.tabPos;
            SettingsToControls();
        }

        /// <summary>
        /// コンボボックスに項目を設定(最後はUNDEFINED)
        /// </summary>
        private static void InitComboBox(ComboBox comboBox, params string[] items)
        {
            comboBox.Items.AddRange(items);
            comboBox.Items.Add(Resources.UNDEFINED);
        }

        /// <summary>
        /// 設定値(インデックスの文字列)をコンボボックスで選択
        /// </summary>
        private static void SetComboBoxValue(ComboBox comboBox, string value)
        {
            int undefined = comboBox.Items.Count - 1;
            int index;
            // 有効なインデックスでなければUNDEFINEDを選択
            if (!int.TryParse(value, out index) || index < 0 || index >= undefined)
            {
                index = undefined;
            }
            comboBox.SelectedIndex = index;
        }

        /// <summary>
        /// コンボボックスの選択を設定値(インデックスの文字列)で取得 UNDEFINEDは""
        /// </summary>
        private static string GetComboBoxValue(ComboBox comboBox)
        {
            if (comboBox.SelectedIndex < 0 || comboBox.SelectedIndex >= comboBox.Items.Count - 1)
            {
                return "";
            }
            return comboBox.SelectedIndex.ToString();
        }

        /// <summary>
        /// 設定値を画面に表示
        /// </summary>
        internal void SettingsToControls()
        {
            //bt
            m_TextBoxDeviceName.Text = m_Settings.bt_DeviceName;
            SetComboBoxValue(m_ComboBoxProfile, m_Settings.bt_Profile);
            m_TextBoxPinCode.Text = m_Settings.bt_PinCode;
            SetComboBoxValue(m_ComboBoxPairingMode, m_Settings.bt_PairingMode);
            SetComboBoxValue(m_ComboBoxSecurityMode, m_Settings.bt_SecurityMode);
            SetComboBoxValue(m_ComboBoxiOSAutoConnect, m_Settings.bt_iOSAutoConnect);
            SetComboBoxValue(m_ComboBoxAssocModel, m_Settings.bt_AssocModel);
            //wireless
            SetComboBoxValue(m_ComboBoxSaveDHCPInfo, m_Settings.wlan_SaveDHCPInfo);
            m_TextBoxDHCPTimeout.Text = m_Settings.wlan_DHCPTimeout;
            m_TextBoxWelessTimeout.Text = m_Settings.wlan_WelessTimeout;
            m_TextBoxIpAddress.Text = m_Settings.wlan_IpAddress;
            //USB
            m_TextBoxCurrentiSerialNumber.Text = m_Settings.usb_CurrentiSerialNumber;
            m_TextBoxPrinterSerialNumber.Text = m_Settings.usb_PrinterSerialNumber;
            m_TextBoxInputiSerialNumber.Text = m_Settings.usb_InputiSerialNumber;
            // 0,1以外はどちらも選択しない
            m_RadioButtonNotApply.Checked = m_Settings.usb_radioButtonPos == 0;
            m_RadioButtonApply.Checked = m_Settings.usb_radioButtonPos == 1;
        }

        /// <summary>
        /// 画面の内容を設定値に反映
        /// </summary>
        internal void ControlsToSettings()
        {
            //bt
            m_Settings.bt_DeviceName = m_TextBoxDeviceName.Text;
            m_Settings.bt_Profile = GetComboBoxValue(m_ComboBoxProfile);
            m_Settings.bt_PinCode = m_TextBoxPinCode.Text;
            m_Settings.bt_PairingMode = GetComboBoxValue(m_ComboBoxPairingMode);
            m_Settings.bt_SecurityMode = GetComboBoxValue(m_ComboBoxSecurityMode);
            m_Settings.bt_iOSAutoConnect = GetComboBoxValue(m_ComboBoxiOSAutoConnect);
            m_Settings.bt_AssocModel = GetComboBoxValue(m_ComboBoxAssocModel);
            //wireless
            m_Settings.wlan_SaveDHCPInfo = GetComboBoxValue(m_ComboBoxSaveDHCPInfo);
            m_Settings.wlan_DHCPTimeout = m_TextBoxDHCPTimeout.Text;
            m_Settings.wlan_WelessTimeout = m_TextBoxWelessTimeout.Text;
            m_Settings.wlan_IpAddress = m_TextBoxIpAddress.Text;
            //USB
            m_Settings.usb_InputiSerialNumber = m_TextBoxInputiSerialNumber.Text;
            // どちらも選択されていなければ値はそのまま
            if (m_RadioButtonNotApply.Checked)
            {
                m_Settings.usb_radioButtonPos = 0;
            }
            else if (m_RadioButtonApply.Checked)
            {
                m_Settings.usb_radioButtonPos = 1;
            }
        }

        /// <summary>
        /// Default設定を画面に表示(プリンターへはApplyで書込み)
        /// </summary>
        internal void SetDefault()
        {
            m_Settings.SetDefaultSettings();
            SettingsToControls();
        }

        /// <summary>
        /// Defaultボタン
        /// </summary>
        private void m_ButtonDefault_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(Resources.WARN_MSG_DEFAULTCONTINUE, Text, MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                SetDefault();
            }
        }

        /// <summary>
        /// Exitボタン
        /// </summary>
        private void m_ButtonExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 終了確認
        /// </summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (MessageBox.Show(Resources.WARN_MSG_EXITCONTINUE, Text, MessageBoxButtons.YesNo) != DialogResult.Yes)
            {
                e.Cancel = true;
            }
        }
    }
}
