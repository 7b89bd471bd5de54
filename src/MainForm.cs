/*
 * Edits a printer's Bluetooth, wireless and USB settings on a form and moves them to and from the
 * printer through its library. Values pass between the controls, the string fields of m_Settings
 * and the printer's key=value text. ReadSettings gets the text through DirectIO, parses it into
 * m_Settings and then calls SettingsToControls. WriteSettings first calls ControlsToSettings and
 * then builds the text. A combo box value is stored as the index of the chosen item, and a last
 * UNDEFINED item stands for an empty or unknown value.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;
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

        private const UInt32 PRINTER_TYPE = 0;         // OpenMonPrinterWに渡すプリンタの種類
        private const string PRINTER_NAME = "MP-B20";  // OpenMonPrinterWに渡すプリンタ名
        private const UInt32 DIRECTIO_TIMEOUT = 5000;  // DirectIOのタイムアウト(ms)
        /// <summary>
        /// In read mode DirectIO allocates a zeroed buffer of this size and passes its length to
        /// the library; in write mode the buffer is sized by the data instead.
        /// </summary>
        private const int READ_SIZE = 4096;            // READで受け取るデータの最大サイズ

        /// <summary>
        /// 起動時の読込みエラー(最初の表示時に表示)
        /// </summary>
        private string m_StartMessage;

        /// <summary>
        /// 数字だけの空でない文字列
        /// </summary>
        private static readonly Regex NUMBER = new Regex(@"^[0-9]+\z");

        /// <summary>
        /// IPv4アドレス(0-255を.で4つ)
        /// </summary>
        private static readonly Regex IPV4_ADDRESS = new Regex(@"^((25[0-5]|2[0-4][0-9]|1?[0-9]?[0-9])\.){3}(25[0-5]|2[0-4][0-9]|1?[0-9]?[0-9])\z");

        /// <summary>
        /// メインフォームを生成
        /// </summary>
        public MainForm()
        {
            InitializeComponent();

            // コンボボックスの項目(設定値は項目のインデックス)
            InitComboBox(m_ComboBoxProfile, Resources.SPP, Resources.IAP2);
            // Each combo box gets two choices, so "0" and "1" are the only valid stored values and
            // index 2 is UNDEFINED.
            InitComboBox(m_ComboBoxSecurityMode, Resources.SSP, Resources.PINCODE);
            InitComboBox(m_ComboBoxPairingMode, Resources.PAIRING, Resources.ALWAYS);
            InitComboBox(m_ComboBoxiOSAutoConnect, Resources.DISABLE, Resources.ENABLE);
            InitComboBox(m_ComboBoxAssocModel, Resources.ASSOC_MODEL_Just, Resources.ASSOC_MODEL_Num);
            InitComboBox(m_ComboBoxSaveDHCPInfo, Resources.DISABLE, Resources.ENABLE);

            m_Settings = new Settings();
            // The stored values are shown before the printer read, so the form still has content
            // if that read fails.
            m_TabControl.SelectedIndex = m_Settings.tabPos;
            SettingsToControls();

            // プリンタから読込み(ライブラリが無ければ例外はProgramへ)
            m_StartMessage = ReadSettings();
        }

        /// <summary>
        /// コンボボックスに項目を設定(最後はUNDEFINED)
        /// </summary>
        private static void InitComboBox(ComboBox comboBox, params string[] items)
        {
            // UNDEFINED must stay last, because SetComboBoxValue and GetComboBoxValue take Count -
            // 1 as its index.
            comboBox.Items.AddRange(items);
            comboBox.Items.Add(Resources.UNDEFINED);
        }

        /// <summary>
        /// 設定値(インデックスの文字列)をコンボボックスで選択
        /// </summary>
        private static void SetComboBoxValue(ComboBox comboBox, string value)
        {
            // With three items, undefined is 2, so "0" and "1" select themselves, while "2", "-1",
            // "abc" and "" all select UNDEFINED.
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
            // With three items, index 1 gives "1" and index 2 (UNDEFINED) gives "", which
            // WriteSettings sends as an empty value such as "AssocModel=".
            return comboBox.SelectedIndex < comboBox.Items.Count - 1 ? comboBox.SelectedIndex.ToString() : "";
        }

        /// <summary>
        /// 設定値を画面に表示
        /// </summary>
        private void SettingsToControls()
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
            // These two serial boxes are only filled from read values, and ControlsToSettings
            // never copies them back.
            m_TextBoxPrinterSerialNumber.Text = m_Settings.usb_PrinterSerialNumber;
            m_TextBoxInputiSerialNumber.Text = m_Settings.usb_InputiSerialNumber;
            // 0,1以外はどちらも選択しない
            m_RadioButtonNotApply.Checked = m_Settings.usb_radioButtonPos == 0;
            m_RadioButtonApply.Checked = m_Settings.usb_radioButtonPos == 1;
        }

        /// <summary>
        /// 画面の内容を設定値に反映
        /// </summary>
        private void ControlsToSettings()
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
                // A value other than 0 or 1, such as one kept when neither button is checked,
                // makes WriteSettings leave out iSerialNumber.
                m_Settings.usb_radioButtonPos = 0;
            }
            else if (m_RadioButtonApply.Checked)
            {
                m_Settings.usb_radioButtonPos = 1;
            }
        }

        /// <summary>
        /// 入力チェック
        /// </summary>
        /// <returns>エラーメッセージ 正しければnull</returns>
        internal string CheckInput()
        {
            // The first failing check returns, so only one message is shown at a time, in this
            // order.
            if (m_TextBoxDeviceName.Text.Length == 0)
            {
                return Resources.ERR_MSG_INVALIDINPUT1;
            }
            // An empty PIN is allowed; otherwise NUMBER needs one or more ASCII digits, and its \z
            // anchor also rejects a trailing newline that $ would accept.
            if (m_TextBoxPinCode.Text.Length != 0 && !NUMBER.IsMatch(m_TextBoxPinCode.Text))
            {
                return Resources.ERR_MSG_INVALIDINPUT2;
            }
            // Both timeouts are required: "", "3.5" and "-1" all fail, and no upper bound is
            // checked.
            if (!NUMBER.IsMatch(m_TextBoxDHCPTimeout.Text))
            {
                return Resources.ERR_MSG_INVALIDINPUT3;
            }
            if (!NUMBER.IsMatch(m_TextBoxWelessTimeout.Text))
            {
                return Resources.ERR_MSG_INVALIDINPUT4;
            }
            if (m_TextBoxIpAddress.Text.Length != 0 && !IPV4_ADDRESS.IsMatch(m_TextBoxIpAddress.Text))
            {
                return Resources.ERR_MSG_INVALIDINPUT5;
            }
            if (m_RadioButtonApply.Checked && m_TextBoxInputiSerialNumber.Text.Length == 0)
            {
                return Resources.ERR_MSG_INVALIDINPUT;
            }
            return null;
        }

        /// <summary>
        /// プリンタをOpenし、状態を確認してDirectIOでコマンドを実行
        /// </summary>
        /// <returns>エラーメッセージ(DirectIOの失敗はerrorMessage) 成功時はnull 読込み時はdataに読込んだデータ</returns>
        private static string DirectIO(string command, ref string data, bool readFlag, string errorMessage)
        {
            // Each call opens and closes its own session, so no session lasts between commands; a
            // negative result is a failure, and any other result is the session id.
            int result = DllLoad_MPB.OpenMonPrinterW(PRINTER_TYPE, PRINTER_NAME);
            if (result < 0)
            {
                return Resources.ERR_MSG_OPENPRINTER;
            }
            UInt32 sessionId = (UInt32)result;
            // The ternary means data is only read in write mode, so read callers can pass null.
            byte[] buffer = readFlag ? new byte[READ_SIZE] : Encoding.UTF8.GetBytes(data);
            IntPtr pCmd = Marshal.StringToHGlobalAnsi(command);
            IntPtr pData = Marshal.AllocHGlobal(buffer.Length);
            try
            {
                UInt32 status = 0;
                // A nonzero GetStatus return means the printer gave no answer, and a nonzero
                // status means it answered with a condition; in both cases the command is not
                // sent.
                if (DllLoad_MPB.GetStatus(sessionId, ref status) != 0)
                {
                    return Resources.ERR_MSG_NORESPONSE;
                }
                if (status != 0)
                {
                    return Resources.ERR_MSG_STATUSPRINTER;
                }
                Marshal.Copy(buffer, 0, pData, buffer.Length);
                // cbData goes in as the buffer length, and after a read it holds the byte count
                // the library returned, which limits the copy and the decode.
                IntPtr cbData = new IntPtr(buffer.Length);
                // The command length is passed as a byte, for example 4 for "READ" and 5 for
                // "WRITE".
                if (DllLoad_MPB.DirectIO(sessionId, (byte)command.Length, pCmd, ref cbData, pData, DIRECTIO_TIMEOUT, readFlag) != 0)
                {
                    return errorMessage;
                }
                if (readFlag)
                {
                    Marshal.Copy(pData, buffer, 0, cbData.ToInt32());
                    data = Encoding.UTF8.GetString(buffer, 0, cbData.ToInt32());
                }
                return null;
            }
            finally
            {
                // セッションは必ずClose
                DllLoad_MPB.CloseMonPrinter(sessionId);
                // These run on every return inside the try, including the status failures, so the
                // session and both unmanaged blocks are released.
                Marshal.FreeHGlobal(pCmd);
                Marshal.FreeHGlobal(pData);
            }
        }

        /// <summary>
        /// プリンタから設定値を読込み、画面に表示
        /// </summary>
        /// <returns>エラーメッセージ 成功時はnull</returns>
        internal string ReadSettings()
        {
            string data = null;
            // On failure the method returns before parsing, so m_Settings and the controls stay as
            // they were.
            string message = DirectIO("READ", ref data, true, Resources.ERR_MSG_NORESPONSE);
            if (message != null)
            {
                return message;
            }
            // key=valueの行
            foreach (string line in data.Split('\n'))
            {
                // Only the first '=' splits a line, so a value may contain '='; lines without '='
                // are skipped.
                int pos = line.IndexOf('=');
                if (pos < 0)
                {
                    continue;
                }
                // Trimming '\r' accepts CRLF endings, but the key is not trimmed and must match
                // exactly, including the spaces in "DHCP Timeout".
                string value = line.Substring(pos + 1).TrimEnd('\r');
                // Unknown keys are ignored, and missing keys leave the earlier m_Settings value,
                // because nothing is cleared first.
                switch (line.Substring(0, pos))
                {
                    case "DeviceName": m_Settings.bt_DeviceName = value; break;
                    case "BtProfile": m_Settings.bt_Profile = value; break;
                    case "PinCode": m_Settings.bt_PinCode = value; break;
                    case "BtPairingMode": m_Settings.bt_PairingMode = value; break;
                    case "BtSecurityMode": m_Settings.bt_SecurityMode = value; break;
                    case "iPhoneAutoConnect": m_Settings.bt_iOSAutoConnect = value; break;
                    case "AssocModel": m_Settings.bt_AssocModel = value; break;
                    case "Init_dhcp": m_Settings.wlan_SaveDHCPInfo = value; break;
                    case "DHCP Timeout": m_Settings.wlan_DHCPTimeout = value; break;
                    case "Wireless Timeout": m_Settings.wlan_WelessTimeout = value; break;
                    case "IPAddress_Option": m_Settings.wlan_IpAddress = value; break;
                    case "iSerialNumber": m_Settings.usb_CurrentiSerialNumber = value; break;
                    // 34文字取得
                    case "SerialNumber": m_Settings.usb_PrinterSerialNumber = value.Length > 34 ? value.Substring(0, 34) : value; break;
                }
            }
            SettingsToControls();
            return null;
        }

        /// <summary>
        /// 画面の設定値をプリンタへ書込み
        /// </summary>
        /// <returns>表示するメッセージ</returns>
        internal string WriteSettings()
        {
            // m_Settings is filled from the screen first, so the text below matches what is shown,
            // not what was last read.
            ControlsToSettings();
            // Every key is written even when its value is empty, using the spellings ReadSettings
            // parses, so values read back into the same fields; CheckInput is not called here.
            string data = "DeviceName=" + m_Settings.bt_DeviceName + "\n"
                        + "BtProfile=" + m_Settings.bt_Profile + "\n"
                        + "PinCode=" + m_Settings.bt_PinCode + "\n"
                        + "BtPairingMode=" + m_Settings.bt_PairingMode + "\n"
                        + "BtSecurityMode=" + m_Settings.bt_SecurityMode + "\n"
                        + "iPhoneAutoConnect=" + m_Settings.bt_iOSAutoConnect + "\n"
                        + "AssocModel=" + m_Settings.bt_AssocModel + "\n"
                        + "Init_dhcp=" + m_Settings.wlan_SaveDHCPInfo + "\n"
                        + "DHCP Timeout=" + m_Settings.wlan_DHCPTimeout + "\n"
                        + "Wireless Timeout=" + m_Settings.wlan_WelessTimeout + "\n"
                        + "IPAddress_Option=" + m_Settings.wlan_IpAddress + "\n";
            // iSerialNumberはApply選択時のみ
            if (m_Settings.usb_radioButtonPos == 1)
            {
                data += "iSerialNumber=" + m_Settings.usb_InputiSerialNumber + "\n";
            }
            // DirectIO returns null on success, and ?? turns that into the success message, so the
            // caller always has text to show.
            return DirectIO("WRITE", ref data, false, Resources.ERR_MSG_WRITEFAILED) ?? Resources.ERR_MSG_WRITESUCCESS;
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
        /// Yes/Noで確認
        /// </summary>
        private bool Confirm(string message)
        {
            // The form's title is the caption, and any answer but Yes counts as refusal.
            return MessageBox.Show(message, Text, MessageBoxButtons.YesNo) == DialogResult.Yes;
        }

        /// <summary>
        /// 起動時の読込みエラーを表示
        /// </summary>
        private void MainForm_Shown(object sender, EventArgs e)
        {
            // The constructor's read ran before the form was visible, so its error is shown here;
            // null means the read succeeded.
            if (m_StartMessage != null)
            {
                MessageBox.Show(m_StartMessage);
            }
        }

        /// <summary>
        /// Readボタン
        /// </summary>
        private void m_ButtonRead_Click(object sender, EventArgs e)
        {
            // A read replaces the values on screen, and unapplied edits are lost, so the user is
            // asked first; a successful read shows nothing.
            if (!Confirm(Resources.WARN_MSG_READCONTINUE))
            {
                return;
            }
            string message = ReadSettings();
            if (message != null)
            {
                MessageBox.Show(message);
            }
        }

        /// <summary>
        /// Applyボタン
        /// </summary>
        private void m_ButtonApply_Click(object sender, EventArgs e)
        {
            // An input error is shown at once, without the question; valid input is confirmed,
            // written, and the write's result is shown. Answering No shows nothing.
            string message = CheckInput();
            if (message == null)
            {
                if (!Confirm(Resources.WARN_MSG_APPLYCONTINUE))
                {
                    return;
                }
                message = WriteSettings();
            }
            MessageBox.Show(message);
        }

        /// <summary>
        /// Defaultボタン
        /// </summary>
        private void m_ButtonDefault_Click(object sender, EventArgs e)
        {
            if (Confirm(Resources.WARN_MSG_DEFAULTCONTINUE))
            {
                SetDefault();
            }
        }

        /// <summary>
        /// Exitボタン
        /// </summary>
        private void m_ButtonExit_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, so this button gets the same exit question as any other
            // way of closing.
            Close();
        }

        /// <summary>
        /// 終了確認
        /// </summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!Confirm(Resources.WARN_MSG_EXITCONTINUE))
            {
                e.Cancel = true;
            }
        }
    }
}
