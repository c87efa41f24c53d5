namespace ObroLor {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class Common {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal Common() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    resourceMan = new global::System.Resources.ResourceManager("ObroLor.Common", typeof(Common).Assembly);
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string btnAgree_ContinueText {
            get {
                return ResourceManager.GetString("btnAgree_ContinueText", resourceCulture);
            }
        }
        
        public static string btnAgree_DefaultText {
            get {
                return ResourceManager.GetString("btnAgree_DefaultText", resourceCulture);
            }
        }
        
        public static string btnBrowse {
            get {
                return ResourceManager.GetString("btnBrowse", resourceCulture);
            }
        }
        
        public static string btnCancel_DefaultText {
            get {
                return ResourceManager.GetString("btnCancel_DefaultText", resourceCulture);
            }
        }
        
        public static string btnFinish {
            get {
                return ResourceManager.GetString("btnFinish", resourceCulture);
            }
        }
        
        public static string checkBoxCleanInstall {
            get {
                return ResourceManager.GetString("checkBoxCleanInstall", resourceCulture);
            }
        }
        
        public static string checkBoxDesktopShortcut {
            get {
                return ResourceManager.GetString("checkBoxDesktopShortcut", resourceCulture);
            }
        }
        
        public static string checkBoxLaunchOWWhenFinished {
            get {
                return ResourceManager.GetString("checkBoxLaunchOWWhenFinished", resourceCulture);
            }
        }
        
        public static string checkBoxLaunchWhenWindowsStart {
            get {
                return ResourceManager.GetString("checkBoxLaunchWhenWindowsStart", resourceCulture);
            }
        }
        
        public static string errorMessage_NotEnoughPrivileges {
            get {
                return ResourceManager.GetString("errorMessage_NotEnoughPrivileges", resourceCulture);
            }
        }
        
        public static string exitWindow_btnExit {
            get {
                return ResourceManager.GetString("exitWindow_btnExit", resourceCulture);
            }
        }
        
        public static string exitWindow_Message {
            get {
                return ResourceManager.GetString("exitWindow_Message", resourceCulture);
            }
        }
        
        public static string exitWindow_Title {
            get {
                return ResourceManager.GetString("exitWindow_Title", resourceCulture);
            }
        }
        
        public static string exitWindow_WindowTitle {
            get {
                return ResourceManager.GetString("exitWindow_WindowTitle", resourceCulture);
            }
        }
        
        public static string generaButton_OK {
            get {
                return ResourceManager.GetString("generaButton_OK", resourceCulture);
            }
        }
        
        public static string lbl_Progress_Downloading {
            get {
                return ResourceManager.GetString("lbl_Progress_Downloading", resourceCulture);
            }
        }
        
        public static string lbl_Progress_Initializing {
            get {
                return ResourceManager.GetString("lbl_Progress_Initializing", resourceCulture);
            }
        }
        
        public static string lblAlreadyInstalledMsg {
            get {
                return ResourceManager.GetString("lblAlreadyInstalledMsg", resourceCulture);
            }
        }
        
        public static string lblFinished_Successfully {
            get {
                return ResourceManager.GetString("lblFinished_Successfully", resourceCulture);
            }
        }
        
        public static string lblOptionsFolder {
            get {
                return ResourceManager.GetString("lblOptionsFolder", resourceCulture);
            }
        }
        
        public static string lblProgress_Installing {
            get {
                return ResourceManager.GetString("lblProgress_Installing", resourceCulture);
            }
        }
        
        public static string toolTip_BtnOptions {
            get {
                return ResourceManager.GetString("toolTip_BtnOptions", resourceCulture);
            }
        }
        
        public static string toolTip_BtnOptions_AsBack {
            get {
                return ResourceManager.GetString("toolTip_BtnOptions_AsBack", resourceCulture);
            }
        }
        
        public static string TrayIcon_Baloon_ClickTitle {
            get {
                return ResourceManager.GetString("TrayIcon_Baloon_ClickTitle", resourceCulture);
            }
        }
        
        public static string TrayIcon_Baloon_Downloading {
            get {
                return ResourceManager.GetString("TrayIcon_Baloon_Downloading", resourceCulture);
            }
        }
        
        public static string TrayIcon_Baloon_Error {
            get {
                return ResourceManager.GetString("TrayIcon_Baloon_Error", resourceCulture);
            }
        }
        
        public static string TrayIcon_TooltipDownloading {
            get {
                return ResourceManager.GetString("TrayIcon_TooltipDownloading", resourceCulture);
            }
        }
        
        public static string TrayIcon_TooltipError {
            get {
                return ResourceManager.GetString("TrayIcon_TooltipError", resourceCulture);
            }
        }
        
        public static string TrayIcon_TooltipInstalling {
            get {
                return ResourceManager.GetString("TrayIcon_TooltipInstalling", resourceCulture);
            }
        }
        
        public static string TrayIcon_TooltipPrefix {
            get {
                return ResourceManager.GetString("TrayIcon_TooltipPrefix", resourceCulture);
            }
        }
        
        public static string windowInstaller_WindowTitle {
            get {
                return ResourceManager.GetString("windowInstaller_WindowTitle", resourceCulture);
            }
        }
        
        public static string windowNotification_AlreadyInstalledMessage {
            get {
                return ResourceManager.GetString("windowNotification_AlreadyInstalledMessage", resourceCulture);
            }
        }
        
        public static string windowNotification_AlreadyInstalledTitle {
            get {
                return ResourceManager.GetString("windowNotification_AlreadyInstalledTitle", resourceCulture);
            }
        }
        
        public static string windowNotification_DotNetPrerequisuiteMessage {
            get {
                return ResourceManager.GetString("windowNotification_DotNetPrerequisuiteMessage", resourceCulture);
            }
        }
        
        public static string windowNotification_DotNetPrerequisuiteMessage45 {
            get {
                return ResourceManager.GetString("windowNotification_DotNetPrerequisuiteMessage45", resourceCulture);
            }
        }
        
        public static string windowNotification_DotNetPrerequisuiteTitle {
            get {
                return ResourceManager.GetString("windowNotification_DotNetPrerequisuiteTitle", resourceCulture);
            }
        }
        
        public static string windowNotification_DotNetPrerequisuiteTitle45 {
            get {
                return ResourceManager.GetString("windowNotification_DotNetPrerequisuiteTitle45", resourceCulture);
            }
        }
        
        public static string windowNotification_GeneralInstallationErrorMessage {
            get {
                return ResourceManager.GetString("windowNotification_GeneralInstallationErrorMessage", resourceCulture);
            }
        }
        
        public static string windowNotification_GeneralInstallationErrorTitle {
            get {
                return ResourceManager.GetString("windowNotification_GeneralInstallationErrorTitle", resourceCulture);
            }
        }
        
        public static string windowNotification_IxneviaRunningBtnClose {
            get {
                return ResourceManager.GetString("windowNotification_IxneviaRunningBtnClose", resourceCulture);
            }
        }
        
        public static string windowNotification_IxneviaRunningMessage {
            get {
                return ResourceManager.GetString("windowNotification_IxneviaRunningMessage", resourceCulture);
            }
        }
        
        public static string windowNotification_IxneviaRunningTitle {
            get {
                return ResourceManager.GetString("windowNotification_IxneviaRunningTitle", resourceCulture);
            }
        }
        
        public static string windowNotification_PathContainsUnicodeCharsMessage {
            get {
                return ResourceManager.GetString("windowNotification_PathContainsUnicodeCharsMessage", resourceCulture);
            }
        }
        
        public static string windowNotification_PathContainsUnicodeCharsTitle {
            get {
                return ResourceManager.GetString("windowNotification_PathContainsUnicodeCharsTitle", resourceCulture);
            }
        }
        
        public static string windowNotification_ServerConnectionErrorMessage {
            get {
                return ResourceManager.GetString("windowNotification_ServerConnectionErrorMessage", resourceCulture);
            }
        }
        
        public static string windowNotification_ServerConnectionErrorTitle {
            get {
                return ResourceManager.GetString("windowNotification_ServerConnectionErrorTitle", resourceCulture);
            }
        }
        
        public static string windowNotification_WindowTitle {
            get {
                return ResourceManager.GetString("windowNotification_WindowTitle", resourceCulture);
            }
        }
    }
}
