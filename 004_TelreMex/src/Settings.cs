/*
 * Exposes the program's application-scoped settings as typed, read-only properties. Each getter
 * looks its value up by name in the settings base class and casts it to the property's type. A
 * value missing from the config file falls back to the one in its DefaultSettingValue attribute.
 * Default is the one shared instance to read them through.
 */
namespace TelreMex.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.10.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Created once, when the class is first used; Synchronized wraps it so that Default can be
        /// read from several threads.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// Application scope gives these properties no setter, so changing a port means editing the
        /// config file, whose value replaces the attribute default.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("15000")]
        public int Server_UDP_Port {
            get {
                // The settings base converts the config text to the property's declared type, so
                // the stored value is already an int when it is cast here.
                return ((int)(this["Server_UDP_Port"]));
            }
        }
        
        /// <summary>
        /// File transfer has a UDP and a TCP port, as AV does below; their defaults follow the
        /// server port, 15001 and 15002.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("15001")]
        public int File_UDP_Port {
            get {
                return ((int)(this["File_UDP_Port"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("15002")]
        public int File_TCP_Port {
            get {
                return ((int)(this["File_TCP_Port"]));
            }
        }
        
        /// <summary>
        /// The AV defaults are 15003 for UDP and 15004 for TCP, ending the run of five consecutive
        /// port numbers.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("15003")]
        public int AV_UDP_Port {
            get {
                return ((int)(this["AV_UDP_Port"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("15004")]
        public int AV_TCP_Port {
            get {
                return ((int)(this["AV_TCP_Port"]));
            }
        }
        
        /// <summary>
        /// The network disk values and NetDomainName are returned as stored, with no check here
        /// that they are set.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ftp://localhost/")]
        public string NetHardDiskURI {
            get {
                return ((string)(this["NetHardDiskURI"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("netdisk")]
        public string NetHardDiskUserName {
            get {
                return ((string)(this["NetHardDiskUserName"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string NetHardDiskPassword {
            get {
                return ((string)(this["NetHardDiskPassword"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("WORKGROUP")]
        public string NetDomainName {
            get {
                return ((string)(this["NetDomainName"]));
            }
        }
        
        /// <summary>
        /// A bool setting: the config text True or False is converted before the cast, and the
        /// default is True.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool isUseDataBasePassword {
            get {
                return ((bool)(this["isUseDataBasePassword"]));
            }
        }
    }
}
