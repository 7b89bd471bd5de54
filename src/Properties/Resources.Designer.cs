namespace CommunicationUtilityMpb.Properties {
    
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("CommunicationUtilityMpb.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   厳密に型指定されたこのリソース クラスを使用して、すべての検索リソースの
        ///   現在のスレッドの CurrentUICulture プロパティをオーバーライドします。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   status for the key alwaysに類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string ALWAYS {
            get {
                return ResourceManager.GetString("ALWAYS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   status for the key ASSOC_MODEL_Justに類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string ASSOC_MODEL_Just {
            get {
                return ResourceManager.GetString("ASSOC_MODEL_Just", resourceCulture);
            }
        }
        
        /// <summary>
        ///   status for the key ASSOC_MODEL_Numに類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string ASSOC_MODEL_Num {
            get {
                return ResourceManager.GetString("ASSOC_MODEL_Num", resourceCulture);
            }
        }
        
        /// <summary>
        ///   status for the key DISABLEに類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string DISABLE {
            get {
                return ResourceManager.GetString("DISABLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   status for the key ENABLEに類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string ENABLE {
            get {
                return ResourceManager.GetString("ENABLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   status for the key ERR_MSG_FILE_PRNIDに類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string ERR_MSG_FILE_PRNID {
            get {
                return ResourceManager.GetString("ERR_MSG_FILE_PRNID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   status for the key ERR_MSG_FILEDATAに類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string ERR_MSG_FILEDATA {
            get {
                return ResourceManager.GetString("ERR_MSG_FILEDATA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   status for the key ERR_MSG_INVALIDINPUTに類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string ERR_MSG_INVALIDINPUT {
            get {
                return ResourceManager.GetString("ERR_MSG_INVALIDINPUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   status for the key ERR_MSG_INVALIDINPUT1に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string ERR_MSG_INVALIDINPUT1 {
            get {
                return ResourceManager.GetString("ERR_MSG_INVALIDINPUT1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   status for the key ERR_MSG_INVALIDINPUT2に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string ERR_MSG_INVALIDINPUT2 {
            get {
                return ResourceManager.GetString("ERR_MSG_INVALIDINPUT2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   status for the key ERR_MSG_INVALIDINPUT3に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string ERR_MSG_INVALIDINPUT3 {
            get {
                return ResourceManager.GetString("ERR_MSG_INVALIDINPUT3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   status for the key ERR_MSG_INVALIDINPUT4に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string ERR_MSG_INVALIDINPUT4 {
            get {
                return ResourceManager.GetString("ERR_MSG_INVALIDINPUT4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   status for the key ERR_MSG_INVALIDINPUT5に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string ERR_MSG_INVALIDINPUT5 {
            get {
                return ResourceManager.GetString("ERR_MSG_INVALIDINPUT5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   status for the key ERR_MSG_MODELIDに類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string ERR_MSG_MODELID {
            get {
                return ResourceManager.GetString("ERR_MSG_MODELID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   status for the key ERR_MSG_NORESPONSEに類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string ERR_MSG_NORESPONSE {
            get {
                return ResourceManager.GetString("ERR_MSG_NORESPONSE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   status for the key ERR_MSG_OPENPRINTERに類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string ERR_MSG_OPENPRINTER {
            get {
                return ResourceManager.GetString("ERR_MSG_OPENPRINTER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   status for the key ERR_MSG_STATUSPRINTERに類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string ERR_MSG_STATUSPRINTER {
            get {
                return ResourceManager.GetString("ERR_MSG_STATUSPRINTER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   status for the key ERR_MSG_TYPEIDに類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string ERR_MSG_TYPEID {
            get {
                return ResourceManager.GetString("ERR_MSG_TYPEID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   status for the key ERR_MSG_WRITEFAILEDに類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string ERR_MSG_WRITEFAILED {
            get {
                return ResourceManager.GetString("ERR_MSG_WRITEFAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   status for the key ERR_MSG_WRITESUCCESSに類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string ERR_MSG_WRITESUCCESS {
            get {
                return ResourceManager.GetString("ERR_MSG_WRITESUCCESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   status for the key IAP2に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string IAP2 {
            get {
                return ResourceManager.GetString("IAP2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   status for the key PAIRINGに類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string PAIRING {
            get {
                return ResourceManager.GetString("PAIRING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   status for the key PINCODEに類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string PINCODE {
            get {
                return ResourceManager.GetString("PINCODE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   status for the key SPPに類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string SPP {
            get {
                return ResourceManager.GetString("SPP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   status for the key SSPに類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string SSP {
            get {
                return ResourceManager.GetString("SSP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   status for the key UNDEFINEDに類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string UNDEFINED {
            get {
                return ResourceManager.GetString("UNDEFINED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   status for the key WARN_MSG_APPLYCONTINUEに類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string WARN_MSG_APPLYCONTINUE {
            get {
                return ResourceManager.GetString("WARN_MSG_APPLYCONTINUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   status for the key WARN_MSG_APPLYCONTINUE_DISCONNECTに類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string WARN_MSG_APPLYCONTINUE_DISCONNECT {
            get {
                return ResourceManager.GetString("WARN_MSG_APPLYCONTINUE_DISCONNECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   status for the key WARN_MSG_DEFAULTCONTINUEに類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string WARN_MSG_DEFAULTCONTINUE {
            get {
                return ResourceManager.GetString("WARN_MSG_DEFAULTCONTINUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   status for the key WARN_MSG_EXITCONTINUEに類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string WARN_MSG_EXITCONTINUE {
            get {
                return ResourceManager.GetString("WARN_MSG_EXITCONTINUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   status for the key WARN_MSG_FILECONTINUEに類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string WARN_MSG_FILECONTINUE {
            get {
                return ResourceManager.GetString("WARN_MSG_FILECONTINUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   status for the key WARN_MSG_LOADBROWERに類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string WARN_MSG_LOADBROWER {
            get {
                return ResourceManager.GetString("WARN_MSG_LOADBROWER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   status for the key WARN_MSG_READCONTINUEに類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string WARN_MSG_READCONTINUE {
            get {
                return ResourceManager.GetString("WARN_MSG_READCONTINUE", resourceCulture);
            }
        }
    }
}
