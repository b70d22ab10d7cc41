namespace IPCammanager.My
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "10.0.0.0")]
    internal class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.ApplicationBase
    {
        public MyApplication()
        {
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "10.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal class MyComputer : global::Microsoft.VisualBasic.Devices.Computer
    {
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public MyComputer()
        {
        }
    }
    
    [global::Microsoft.VisualBasic.HideModuleName()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "10.0.0.0")]
    [global::Microsoft.VisualBasic.CompilerServices.StandardModule()]
    internal sealed class MyProject
    {
        private static readonly MyProject.ThreadSafeObjectProvider<MyComputer> m_ComputerObjectProvider = new MyProject.ThreadSafeObjectProvider<MyComputer>();
        
        [global::System.ComponentModel.Design.HelpKeyword("My.Computer")]
        internal static MyComputer Computer
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return MyProject.m_ComputerObjectProvider.GetInstance;
            }
        }

        private static readonly MyProject.ThreadSafeObjectProvider<MyApplication> m_AppObjectProvider = new MyProject.ThreadSafeObjectProvider<MyApplication>();
        
        [global::System.ComponentModel.Design.HelpKeyword("My.Application")]
        internal static MyApplication Application
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return MyProject.m_AppObjectProvider.GetInstance;
            }
        }
        
        private static readonly MyProject.ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User> m_UserObjectProvider = new MyProject.ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User>();
        
        [global::System.ComponentModel.Design.HelpKeyword("My.User")]
        internal static global::Microsoft.VisualBasic.ApplicationServices.User User
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return MyProject.m_UserObjectProvider.GetInstance;
            }
        }
        
        private static readonly MyProject.ThreadSafeObjectProvider<MyProject.MyWebServices> m_MyWebServicesObjectProvider = new MyProject.ThreadSafeObjectProvider<MyProject.MyWebServices>();
        
        [global::System.ComponentModel.Design.HelpKeyword("My.WebServices")]
        internal static MyProject.MyWebServices WebServices
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return MyProject.m_MyWebServicesObjectProvider.GetInstance;
            }
        }
        
        [global::Microsoft.VisualBasic.MyGroupCollection("System.Web.Services.Protocols.SoapHttpClientProtocol", "Create__Instance__", "Dispose__Instance__", "")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed class MyWebServices
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public override bool Equals(object o)
            {
                return base.Equals(o);
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public override int GetHashCode()
            {
                return base.GetHashCode();
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal new global::System.Type GetType()
            {
                return typeof(global::IPCammanager.My.MyProject.MyWebServices);
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ToString()
            {
                return base.ToString();
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            private static T Create__Instance__<T>(T instance) where T : new()
            {
                if (instance == null)
                {
                    return new T();
                }
                else
                {
                    return instance;
                }
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            private void Dispose__Instance__<T>(ref T instance)
            {
                instance = default(T);
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public MyWebServices()
            {
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.InteropServices.ComVisible(false)]
        internal sealed class ThreadSafeObjectProvider<T> where T : new()
        {
            
            private readonly global::Microsoft.VisualBasic.MyServices.Internal.ContextValue<T> m_Context;
            
            internal T GetInstance
            {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get
                {
                    var value = this.m_Context.Value;
                    if (value == null)
                    {
                        value = new T();
                        this.m_Context.Value = value;
                    }
                    return value;
                }
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public ThreadSafeObjectProvider()
            {
                this.m_Context = new global::Microsoft.VisualBasic.MyServices.Internal.ContextValue<T>();
            }
        }
    }
}

namespace IPCammanager.My.Resources
{
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class lang
    {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal lang()
        {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if ((lang.resourceMan == null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("IPCammanager.lang", typeof(lang).Assembly);
                    lang.resourceMan = temp;
                }
                return lang.resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return lang.resourceCulture;
            }
            set
            {
                lang.resourceCulture = value;
            }
        }
        
        internal static string Button3folder
        {
            get
            {
                return ResourceManager.GetString("Button3folder", resourceCulture);
            }
        }
        
        internal static string ButtonIMGFolder
        {
            get
            {
                return ResourceManager.GetString("ButtonIMGFolder", resourceCulture);
            }
        }
        
        internal static string ButtonVIDEOFolder
        {
            get
            {
                return ResourceManager.GetString("ButtonVIDEOFolder", resourceCulture);
            }
        }
        
        internal static string CameraSettings
        {
            get
            {
                return ResourceManager.GetString("CameraSettings", resourceCulture);
            }
        }
        
        internal static string ConnectCam
        {
            get
            {
                return ResourceManager.GetString("ConnectCam", resourceCulture);
            }
        }
        
        internal static string ConnectCam2
        {
            get
            {
                return ResourceManager.GetString("ConnectCam2", resourceCulture);
            }
        }
        
        internal static string DeviceSettings
        {
            get
            {
                return ResourceManager.GetString("DeviceSettings", resourceCulture);
            }
        }
        
        internal static string DisconnectCam
        {
            get
            {
                return ResourceManager.GetString("DisconnectCam", resourceCulture);
            }
        }
        
        internal static string EthParam
        {
            get
            {
                return ResourceManager.GetString("EthParam", resourceCulture);
            }
        }
        
        internal static string GroupBoxcam1
        {
            get
            {
                return ResourceManager.GetString("GroupBoxcam1", resourceCulture);
            }
        }
        
        internal static string GroupBoxCam2
        {
            get
            {
                return ResourceManager.GetString("GroupBoxCam2", resourceCulture);
            }
        }
        
        internal static string infoutilities
        {
            get
            {
                return ResourceManager.GetString("infoutilities", resourceCulture);
            }
        }
        
        internal static string installH264dec
        {
            get
            {
                return ResourceManager.GetString("installH264dec", resourceCulture);
            }
        }
        
        internal static string instructionchannel
        {
            get
            {
                return ResourceManager.GetString("instructionchannel", resourceCulture);
            }
        }
        
        internal static string Label12IPaddress
        {
            get
            {
                return ResourceManager.GetString("Label12IPaddress", resourceCulture);
            }
        }
        
        internal static string Label13TriggerCam2
        {
            get
            {
                return ResourceManager.GetString("Label13TriggerCam2", resourceCulture);
            }
        }
        
        internal static string Label15SelectScreen
        {
            get
            {
                return ResourceManager.GetString("Label15SelectScreen", resourceCulture);
            }
        }
        
        internal static string Label1COM
        {
            get
            {
                return ResourceManager.GetString("Label1COM", resourceCulture);
            }
        }
        
        internal static string Label2Bds
        {
            get
            {
                return ResourceManager.GetString("Label2Bds", resourceCulture);
            }
        }
        
        internal static string Label5SelectTrigger
        {
            get
            {
                return ResourceManager.GetString("Label5SelectTrigger", resourceCulture);
            }
        }
        
        internal static string networkinfo
        {
            get
            {
                return ResourceManager.GetString("networkinfo", resourceCulture);
            }
        }
        
        internal static string showController
        {
            get
            {
                return ResourceManager.GetString("showController", resourceCulture);
            }
        }
        
        internal static string tabpage1
        {
            get
            {
                return ResourceManager.GetString("tabpage1", resourceCulture);
            }
        }
        
        internal static string tabpage2
        {
            get
            {
                return ResourceManager.GetString("tabpage2", resourceCulture);
            }
        }
        
        internal static string UDPdisconnect
        {
            get
            {
                return ResourceManager.GetString("UDPdisconnect", resourceCulture);
            }
        }
        
        internal static string UDPlisten
        {
            get
            {
                return ResourceManager.GetString("UDPlisten", resourceCulture);
            }
        }
    }
}

namespace IPCammanager.My
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0" +
        ".0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal sealed class MySettings : global::System.Configuration.ApplicationSettingsBase
    {
        private static MySettings defaultInstance = ((MySettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new MySettings())));
        
        public MySettings()
        {
        }
        
        public static MySettings Default
        {
            get
            {
                return defaultInstance;
            }
        }
    }
}

namespace IPCammanager.My
{
    
    [global::Microsoft.VisualBasic.CompilerServices.StandardModule()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.VisualBasic.HideModuleName()]
    internal sealed class MySettingsProperty
    {
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Settings")]
        internal static global::IPCammanager.My.MySettings Settings
        {
            get
            {
                return global::IPCammanager.My.MySettings.Default;
            }
        }
    }
}
