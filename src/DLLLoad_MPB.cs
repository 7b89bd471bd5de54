/*
 * Declares static P/Invoke entry points into the native SiiMpb2Api.dll. They open and close a
 * printer and exchange commands and status with it. Every function except OpenMonPrinterW takes a
 * UInt32 session id as its first argument, so a caller needs a session first and passes the same
 * id to CloseMonPrinter at the end.
 */
using System;
using System.Runtime.InteropServices;

namespace CommunicationUtilityMpb
{
    /// <summary>
    /// Only OpenMonPrinterW passes a string, which CharSet.Unicode marshals as UTF-16. The ref
    /// parameters let the native code write values back into cbData and pdwStatus.
    /// </summary>
    class DllLoad_MPB
    {

        /// <summary>
        /// プリンタOpen
        /// </summary>
        [DllImport("SiiMpb2Api.dll", EntryPoint = "OpenMonPrinterW", CharSet = CharSet.Unicode)]
        public static extern int OpenMonPrinterW(UInt32 i_type, string pszName);

        /// <summary>
        /// プリンタClose
        /// </summary>
        [DllImport("SiiMpb2Api.dll", EntryPoint = "CloseMonPrinter")]
        public static extern int CloseMonPrinter(UInt32 dwSessionId);

        /// <summary>
        /// プリンタ安全装置dat書込み 
        /// </summary>
        [DllImport("SiiMpb2Api.dll", EntryPoint = "DirectIO")]
        public static extern int DirectIO(UInt32 dwSessionId, byte cbCmd, IntPtr pCmd, ref IntPtr cbData, IntPtr Data, UInt32 dwTimeout, bool readFlag);

        /// <summary>
        /// Printer状態確認ビットをリードする。
        /// </summary>
        [DllImport("SiiMpb2Api.dll", EntryPoint = "DirectIOEx")]
        public static extern int DirectIOEx(UInt32 dwSessionId, UInt32 cbCmd, IntPtr pCmd, ref UInt32 cbData, IntPtr pData,
                                            UInt32 dwTimeout, bool bReadFlag, Byte bIncASBData);

        /// <summary>
        /// プリンタステータス取得
        /// </summary>
        [DllImport("SiiMpb2Api.dll", EntryPoint = "GetStatus")]
        public static extern int GetStatus(UInt32 dwSessionId, ref UInt32 pdwStatus);
    }
}
