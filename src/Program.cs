/*
 * Starts the application as a single instance. Main first looks for another running process
 * started from the same executable path. If it finds one, it restores that window when minimized,
 * brings it to the front and exits without creating a form. Otherwise it enables visual styles and
 * runs MainForm until that form closes. Any exception thrown during startup or inside the message
 * loop ends in one message box with fixed text and code 01.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Diagnostics;
namespace CommunicationUtilityMpb
{
    static class Program
    {
        /// <summary>
        /// The SW_RESTORE
        /// </summary>
        const int SW_RESTORE = 9;

        /// <summary>
        /// メインフォームを取得 
        /// </summary>
        private static MainForm m_MainForm;

        /// <summary>
        /// 指定したウィンドウをフォアグラウンドウィンドウに設定し、アクティブにする
        /// </summary>
        [DllImport("user32.dll")]
        private static extern bool SetForegroundWindow(IntPtr hWnd);

        /// <summary>
        /// 指定したウィンドウの表示状態を設定
        /// </summary>
        [DllImport("user32.dll")]
        private static extern bool ShowWindowAsync(IntPtr hWnd, int nCmdShow);

        /// <summary>
        /// 指定したウィンドウが最小化されているか判断する
        /// </summary>
        [DllImport("user32.dll")]
        private static extern bool IsIconic(IntPtr hWnd);

        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Because Application.Run sits inside this try, an exception escaping MainForm's
            // message loop also lands in the catch, after which Main returns and the process ends.
            try
            {
                // ２重起動防止
                Process EnPrevProcess;
                EnPrevProcess = GetPreviousProcess();
                // A non-null result means an earlier instance is running, and the return below
                // leaves before any visual style setup or form creation.
                if (EnPrevProcess != null)
                {
                    // 前のウィンドウをアクティブにする
                    WakeupWindow(EnPrevProcess.MainWindowHandle);
                    return;
                }

                //OSの視覚効果を有効にします。
                //アプリケーション構成ファイルに記述したOSに合せた視覚効果にしてくれるぽ
                Application.EnableVisualStyles();

                //テキストの表示に互換性のある設定にするぽ
                Application.SetCompatibleTextRenderingDefault(false);

                //メインフォームの表示
                m_MainForm = new MainForm();
                Application.Run(m_MainForm);

            }
            catch (Exception e)
            {
                string strMessage;
                // The label stays the same whatever threw, and e.ToString() appends the exception
                // type, message and stack trace.
                strMessage = string.Format("{0} : ({1})", "SiiMpb2Api.dll error.", e.ToString());
                MessageBox.Show(strMessage + "\n\nErrorCode : 01");
            }
        }

        /// <summary>
        /// 前のウィンドウを取得
        /// </summary>
        public static Process GetPreviousProcess()
        {
            //現在実行中のプロセス情報を取得
            Process EnCurrentProcess = Process.GetCurrentProcess();

            //現在実行中のプロセス名のプロセス情報を取得
            Process[] processes = Process.GetProcessesByName(EnCurrentProcess.ProcessName);
            // The array also contains this process itself, which the Id check skips. The first
            // other match is returned, so any later processes are never examined.
            for (int i = 0; i < processes.Length; i++)
            {
                //実行中アプリケーションのプロセスが現在実行中のプロセス無い場合)）
                if (processes[i].Id != EnCurrentProcess.Id)
                {
                    // This is read outside the try, so a failure reading this process's own module
                    // propagates up to Main's catch.
                    string strCurrentModuleName = EnCurrentProcess.MainModule.FileName;
                    string strCheckModuleName;
                    try
                    {
                        // Reading another process's module can throw, for example when access is
                        // denied or the process has exited, and such a process is skipped.
                        strCheckModuleName = processes[i].MainModule.FileName;
                    }
                    catch (Exception)
                    {
                        // 調べられない・終了したプロセスは対象外
                        continue;
                    }
                    //実行中アプリケーションのパスが現在実行中のパスと同じの場合
                    if (string.Compare(strCheckModuleName, strCurrentModuleName, true) == 0)
                    {
                        //実行中アプリケーションのプロセス情報を返します
                        return processes[i];
                    }
                }
            }
            //見つからなかったらnullを返します
            return null;
        }

        /// <summary>
        /// ウィンドウをアクティブにする
        /// </summary>
        /// <param name="hWnd">ウィンドウのハンドル</param>
        public static void WakeupWindow(IntPtr hWnd)
        {
            //最小化の場合
            if (IsIconic(hWnd))
            {
                //元に戻す（アクティブにはならない）
                ShowWindowAsync(hWnd, SW_RESTORE);
            }
            //前面に表示する（アクティブになる）
            SetForegroundWindow(hWnd);
        }
    }
}
