/*
 * Holds Bluetooth, wireless and USB setting values as public fields, mostly strings that carry
 * numeric codes as text. The constructor runs InitSettings, so no field starts null.
 * SetDefaultSettings overwrites the Bluetooth, wireless and editable USB values with fixed
 * defaults. It leaves tabPos, usb_CurrentiSerialNumber and usb_PrinterSerialNumber as they were.
 */
namespace CommunicationUtilityMpb
{
    /// <summary>
    /// 設定値
    /// </summary>
    public class Settings
    {
        // タブの表示位置(※復元しない) 0:Bluetooth 1:Wireless 2:USB
        public int tabPos;

        // Bluetooth ・・・・
        public string bt_DeviceName;       // DeviceName
        public string bt_Profile;          // BtProfile
        public string bt_PinCode;          // PinCode
        public string bt_PairingMode;      // BtPairingMode
        public string bt_SecurityMode;     // BtSecurityMode
        public string bt_iOSAutoConnect;   // iPhoneAutoConnect
        public string bt_AssocModel;       // AssocModel
        //wireless・・・・
        public string wlan_SaveDHCPInfo;   // Init_dhcp
        public string wlan_DHCPTimeout;    // DHCP Timeout
        public string wlan_WelessTimeout;  // Wireless Timeout
        public string wlan_IpAddress;      // IPAddress_Option
        //USB・・・・・・・
        public string usb_CurrentiSerialNumber;// iSerialNumber
        public string usb_PrinterSerialNumber; // Device products serial number(34文字取得)
        public string usb_InputiSerialNumber;  // Device products serial number(editbox内容)
        public int usb_radioButtonPos;         // Apply対象  0=>NoApply 1=>Bluetooth

        /// <summary>
        /// 設定値を代入
        /// </summary>
        public Settings()
        {
            InitSettings();
        }

        /// <summary>
        /// 設定値を初期化
        /// </summary>
        public void InitSettings()
        {
            tabPos = 0;

            bt_DeviceName = "";
            bt_Profile = "";
            bt_SecurityMode = "";
            bt_PinCode = "";
            bt_PairingMode = "";
            bt_iOSAutoConnect = "";
            bt_AssocModel = "";

            wlan_DHCPTimeout = "";
            wlan_SaveDHCPInfo = "";
            wlan_WelessTimeout = "";
            wlan_IpAddress = "";

            // These two serial fields start as a single space while every other string starts
            // empty, and SetDefaultSettings never resets them.
            usb_CurrentiSerialNumber = " ";
            usb_PrinterSerialNumber = " ";
            usb_InputiSerialNumber = "";
            usb_radioButtonPos = 0;
        }


        /// <summary>
        /// Defalut設定へ復帰(プリンターのみ対応)
        /// </summary>
        public void SetDefaultSettings()
        {
            //bt
            this.bt_DeviceName = "MP-B20";
            // Profile, security, pairing and association modes are stored as digit strings such as
            // "0", not as integers.
            this.bt_Profile = "0";
            this.bt_SecurityMode = "0";
            this.bt_PinCode = "";
            this.bt_PairingMode = "0";
            this.bt_iOSAutoConnect = "1";
            this.bt_AssocModel = "0";
            //wireless
            this.wlan_DHCPTimeout = "11";
            this.wlan_SaveDHCPInfo = "0";
            // The wireless defaults are a DHCP timeout of "11", a save-DHCP flag of "0" and a
            // wireless timeout of "300", and the IP address stays empty.
            this.wlan_WelessTimeout = "300";
            this.wlan_IpAddress = "";
            //USB
            this.usb_InputiSerialNumber = "";
            // The default apply target is 3, whereas InitSettings sets 0.
            this.usb_radioButtonPos = 3;
        }

    }
}
